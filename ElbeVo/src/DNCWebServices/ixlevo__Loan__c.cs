namespace ElbeVo.DNCWebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public partial class ixlevo__Loan__c : sObject {
        
        private QueryResult activityHistoriesField;
        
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

        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<System.DateTime> lastActivityDateField;

        private bool lastActivityDateFieldSpecified;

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
        
        private QueryResult openActivitiesField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;
        
        private System.Nullable<double> ixlevo__Approval_Amount__cField;

        private bool ixlevo__Approval_Amount__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Approved_Date__cField;

        private bool ixlevo__Approved_Date__cFieldSpecified;

        private string ixlevo__Authorized_Signer__cField;
        
        private string ixlevo__Borrower1_Credit_Score_Source__cField;
        
        private System.Nullable<double> ixlevo__Borrower1_Credit_Score__cField;

        private bool ixlevo__Borrower1_Credit_Score__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Borrower1_Date_Birth__cField;

        private bool ixlevo__Borrower1_Date_Birth__cFieldSpecified;

        private System.Nullable<double> ixlevo__Borrower1_Debt_Joint_Income_Ratio__cField;

        private bool ixlevo__Borrower1_Debt_Joint_Income_Ratio__cFieldSpecified;

        private string ixlevo__Borrower1_Employer_Phone_Number__cField;
        
        private string ixlevo__Borrower1_Employer__cField;
        
        private string ixlevo__Borrower1_Employment_Time__cField;
        
        private System.Nullable<double> ixlevo__Borrower1_Gross_Income__cField;

        private bool ixlevo__Borrower1_Gross_Income__cFieldSpecified;

        private string ixlevo__Borrower1_Income_Type__cField;
        
        private System.Nullable<double> ixlevo__Borrower1_Individual_Debt_Ratio__cField;

        private bool ixlevo__Borrower1_Individual_Debt_Ratio__cFieldSpecified;

        private System.Nullable<double> ixlevo__Borrower1_Individual_Monthly_Debt__cField;

        private bool ixlevo__Borrower1_Individual_Monthly_Debt__cFieldSpecified;

        private string ixlevo__Borrower1_Legal_Name__cField;
        
        private string ixlevo__Borrower1_Other_Income1_Source__cField;
        
        private System.Nullable<double> ixlevo__Borrower1_Other_Income1__cField;

        private bool ixlevo__Borrower1_Other_Income1__cFieldSpecified;

        private string ixlevo__Borrower1_Other_Income2_Source__cField;
        
        private System.Nullable<double> ixlevo__Borrower1_Other_Income2__cField;

        private bool ixlevo__Borrower1_Other_Income2__cFieldSpecified;

        private string ixlevo__Borrower1_Previous_Employer__cField;
        
        private string ixlevo__Borrower1_Primary_Income_Source__cField;
        
        private string ixlevo__Borrower1_Public_Record_Comment__cField;
        
        private string ixlevo__Borrower1_Public_Records__cField;
        
        private string ixlevo__Borrower1_Social_Security_Number__cField;
        
        private System.Nullable<double> ixlevo__Borrower1_Total_Gross_Income_Monthly__cField;

        private bool ixlevo__Borrower1_Total_Gross_Income_Monthly__cFieldSpecified;

        private System.Nullable<double> ixlevo__Borrower1_Total_Gross_Income__cField;

        private bool ixlevo__Borrower1_Total_Gross_Income__cFieldSpecified;

        private string ixlevo__Borrower2_Credit_Score_Source__cField;
        
        private System.Nullable<double> ixlevo__Borrower2_Credit_Score__cField;

        private bool ixlevo__Borrower2_Credit_Score__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Borrower2_Date_Birth__cField;

        private bool ixlevo__Borrower2_Date_Birth__cFieldSpecified;

        private System.Nullable<double> ixlevo__Borrower2_Debt_Joint_Income_Ratio__cField;

        private bool ixlevo__Borrower2_Debt_Joint_Income_Ratio__cFieldSpecified;

        private string ixlevo__Borrower2_Employer_Phone_Number__cField;
        
        private string ixlevo__Borrower2_Employer__cField;
        
        private string ixlevo__Borrower2_Employment_Time__cField;
        
        private System.Nullable<double> ixlevo__Borrower2_Gross_Income__cField;

        private bool ixlevo__Borrower2_Gross_Income__cFieldSpecified;

        private string ixlevo__Borrower2_Income_Type__cField;
        
        private System.Nullable<double> ixlevo__Borrower2_Individual_Debt_Ratio__cField;

        private bool ixlevo__Borrower2_Individual_Debt_Ratio__cFieldSpecified;

        private System.Nullable<double> ixlevo__Borrower2_Individual_Monthly_Debt__cField;

        private bool ixlevo__Borrower2_Individual_Monthly_Debt__cFieldSpecified;

        private string ixlevo__Borrower2_Legal_Name__cField;
        
        private string ixlevo__Borrower2_Other_Income1_Source__cField;
        
        private System.Nullable<double> ixlevo__Borrower2_Other_Income1__cField;

        private bool ixlevo__Borrower2_Other_Income1__cFieldSpecified;

        private string ixlevo__Borrower2_Other_Income2_Source__cField;
        
        private System.Nullable<double> ixlevo__Borrower2_Other_Income2__cField;

        private bool ixlevo__Borrower2_Other_Income2__cFieldSpecified;

        private string ixlevo__Borrower2_Previous_Employer__cField;
        
        private string ixlevo__Borrower2_Primary_Income_Source__cField;
        
        private string ixlevo__Borrower2_Public_Record_Comment__cField;
        
        private string ixlevo__Borrower2_Public_Records__cField;
        
        private string ixlevo__Borrower2_Social_Security_Number__cField;
        
        private System.Nullable<double> ixlevo__Borrower2_Total_Gross_Income_Monthly__cField;

        private bool ixlevo__Borrower2_Total_Gross_Income_Monthly__cFieldSpecified;

        private System.Nullable<double> ixlevo__Borrower2_Total_Gross_Income__cField;

        private bool ixlevo__Borrower2_Total_Gross_Income__cFieldSpecified;

        private System.Nullable<double> ixlevo__Buydown_Percent__cField;

        private bool ixlevo__Buydown_Percent__cFieldSpecified;

        private System.Nullable<double> ixlevo__Buydown__cField;

        private bool ixlevo__Buydown__cFieldSpecified;

        private string ixlevo__Comments__cField;
        
        private System.Nullable<System.DateTime> ixlevo__Commitment_Date__cField;

        private bool ixlevo__Commitment_Date__cFieldSpecified;

        private string ixlevo__Deferral_Period__cField;
        
        private System.Nullable<double> ixlevo__Factor__cField;

        private bool ixlevo__Factor__cFieldSpecified;

        private System.Nullable<double> ixlevo__Household_Income_Monthly__cField;

        private bool ixlevo__Household_Income_Monthly__cFieldSpecified;

        private System.Nullable<double> ixlevo__Joint_Debt__cField;

        private bool ixlevo__Joint_Debt__cFieldSpecified;

        private System.Nullable<double> ixlevo__Joint_Income_Debt_Ratio__cField;

        private bool ixlevo__Joint_Income_Debt_Ratio__cFieldSpecified;

        private System.Nullable<double> ixlevo__Lender_Closing_Fees__cField;

        private bool ixlevo__Lender_Closing_Fees__cFieldSpecified;

        private string ixlevo__Lender_Loan_Number__cField;
        
        private string ixlevo__Lender__cField;
        
        private Account ixlevo__Lender__rField;
        
        private System.Nullable<double> ixlevo__Loan_Amount__cField;

        private bool ixlevo__Loan_Amount__cFieldSpecified;

        private string ixlevo__Loan_Number__cField;
        
        private string ixlevo__Loan_Program__cField;
        
        private ixlevo__Loan_Program__c ixlevo__Loan_Program__rField;
        
        private string ixlevo__Loan_Type__cField;
        
        private System.Nullable<double> ixlevo__Net_after_Buydown__cField;

        private bool ixlevo__Net_after_Buydown__cFieldSpecified;

        private System.Nullable<double> ixlevo__Payment__cField;

        private bool ixlevo__Payment__cFieldSpecified;

        private string ixlevo__Property_County__cField;
        
        private System.Nullable<double> ixlevo__Property_Estimated_Value__cField;

        private bool ixlevo__Property_Estimated_Value__cFieldSpecified;

        private System.Nullable<double> ixlevo__Property_Loan_to_Value__cField;

        private bool ixlevo__Property_Loan_to_Value__cFieldSpecified;

        private System.Nullable<double> ixlevo__Property_Mortgage_Total__cField;

        private bool ixlevo__Property_Mortgage_Total__cFieldSpecified;

        private string ixlevo__Prospect__cField;
        
        private renrono__Prospect__c ixlevo__Prospect__rField;
        
        private System.Nullable<double> ixlevo__Rate__cField;

        private bool ixlevo__Rate__cFieldSpecified;

        private string ixlevo__Sale__cField;
        
        private renrono__Sale__c ixlevo__Sale__rField;
        
        private string ixlevo__Status__cField;
        
        private System.Nullable<double> ixlevo__Term__cField;

        private bool ixlevo__Term__cFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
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
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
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
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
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
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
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
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Approval_Amount__c {
            get {
                return this.ixlevo__Approval_Amount__cField;
            }
            set {
                this.ixlevo__Approval_Amount__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Approval_Amount__cSpecified {
            get {
                return this.ixlevo__Approval_Amount__cFieldSpecified;
            }
            set {
                this.ixlevo__Approval_Amount__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Approved_Date__c {
            get {
                return this.ixlevo__Approved_Date__cField;
            }
            set {
                this.ixlevo__Approved_Date__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Approved_Date__cSpecified {
            get {
                return this.ixlevo__Approved_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__Approved_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Authorized_Signer__c {
            get {
                return this.ixlevo__Authorized_Signer__cField;
            }
            set {
                this.ixlevo__Authorized_Signer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Credit_Score_Source__c {
            get {
                return this.ixlevo__Borrower1_Credit_Score_Source__cField;
            }
            set {
                this.ixlevo__Borrower1_Credit_Score_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Credit_Score__c {
            get {
                return this.ixlevo__Borrower1_Credit_Score__cField;
            }
            set {
                this.ixlevo__Borrower1_Credit_Score__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Credit_Score__cSpecified {
            get {
                return this.ixlevo__Borrower1_Credit_Score__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Credit_Score__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Borrower1_Date_Birth__c {
            get {
                return this.ixlevo__Borrower1_Date_Birth__cField;
            }
            set {
                this.ixlevo__Borrower1_Date_Birth__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Date_Birth__cSpecified {
            get {
                return this.ixlevo__Borrower1_Date_Birth__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Date_Birth__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Debt_Joint_Income_Ratio__c {
            get {
                return this.ixlevo__Borrower1_Debt_Joint_Income_Ratio__cField;
            }
            set {
                this.ixlevo__Borrower1_Debt_Joint_Income_Ratio__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Debt_Joint_Income_Ratio__cSpecified {
            get {
                return this.ixlevo__Borrower1_Debt_Joint_Income_Ratio__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Debt_Joint_Income_Ratio__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Employer_Phone_Number__c {
            get {
                return this.ixlevo__Borrower1_Employer_Phone_Number__cField;
            }
            set {
                this.ixlevo__Borrower1_Employer_Phone_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Employer__c {
            get {
                return this.ixlevo__Borrower1_Employer__cField;
            }
            set {
                this.ixlevo__Borrower1_Employer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Employment_Time__c {
            get {
                return this.ixlevo__Borrower1_Employment_Time__cField;
            }
            set {
                this.ixlevo__Borrower1_Employment_Time__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Gross_Income__c {
            get {
                return this.ixlevo__Borrower1_Gross_Income__cField;
            }
            set {
                this.ixlevo__Borrower1_Gross_Income__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Gross_Income__cSpecified {
            get {
                return this.ixlevo__Borrower1_Gross_Income__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Gross_Income__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Income_Type__c {
            get {
                return this.ixlevo__Borrower1_Income_Type__cField;
            }
            set {
                this.ixlevo__Borrower1_Income_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Individual_Debt_Ratio__c {
            get {
                return this.ixlevo__Borrower1_Individual_Debt_Ratio__cField;
            }
            set {
                this.ixlevo__Borrower1_Individual_Debt_Ratio__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Individual_Debt_Ratio__cSpecified {
            get {
                return this.ixlevo__Borrower1_Individual_Debt_Ratio__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Individual_Debt_Ratio__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Individual_Monthly_Debt__c {
            get {
                return this.ixlevo__Borrower1_Individual_Monthly_Debt__cField;
            }
            set {
                this.ixlevo__Borrower1_Individual_Monthly_Debt__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Individual_Monthly_Debt__cSpecified {
            get {
                return this.ixlevo__Borrower1_Individual_Monthly_Debt__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Individual_Monthly_Debt__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Legal_Name__c {
            get {
                return this.ixlevo__Borrower1_Legal_Name__cField;
            }
            set {
                this.ixlevo__Borrower1_Legal_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Other_Income1_Source__c {
            get {
                return this.ixlevo__Borrower1_Other_Income1_Source__cField;
            }
            set {
                this.ixlevo__Borrower1_Other_Income1_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Other_Income1__c {
            get {
                return this.ixlevo__Borrower1_Other_Income1__cField;
            }
            set {
                this.ixlevo__Borrower1_Other_Income1__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Other_Income1__cSpecified {
            get {
                return this.ixlevo__Borrower1_Other_Income1__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Other_Income1__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Other_Income2_Source__c {
            get {
                return this.ixlevo__Borrower1_Other_Income2_Source__cField;
            }
            set {
                this.ixlevo__Borrower1_Other_Income2_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Other_Income2__c {
            get {
                return this.ixlevo__Borrower1_Other_Income2__cField;
            }
            set {
                this.ixlevo__Borrower1_Other_Income2__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Other_Income2__cSpecified {
            get {
                return this.ixlevo__Borrower1_Other_Income2__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Other_Income2__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Previous_Employer__c {
            get {
                return this.ixlevo__Borrower1_Previous_Employer__cField;
            }
            set {
                this.ixlevo__Borrower1_Previous_Employer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Primary_Income_Source__c {
            get {
                return this.ixlevo__Borrower1_Primary_Income_Source__cField;
            }
            set {
                this.ixlevo__Borrower1_Primary_Income_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Public_Record_Comment__c {
            get {
                return this.ixlevo__Borrower1_Public_Record_Comment__cField;
            }
            set {
                this.ixlevo__Borrower1_Public_Record_Comment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Public_Records__c {
            get {
                return this.ixlevo__Borrower1_Public_Records__cField;
            }
            set {
                this.ixlevo__Borrower1_Public_Records__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower1_Social_Security_Number__c {
            get {
                return this.ixlevo__Borrower1_Social_Security_Number__cField;
            }
            set {
                this.ixlevo__Borrower1_Social_Security_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Total_Gross_Income_Monthly__c {
            get {
                return this.ixlevo__Borrower1_Total_Gross_Income_Monthly__cField;
            }
            set {
                this.ixlevo__Borrower1_Total_Gross_Income_Monthly__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Total_Gross_Income_Monthly__cSpecified {
            get {
                return this.ixlevo__Borrower1_Total_Gross_Income_Monthly__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Total_Gross_Income_Monthly__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower1_Total_Gross_Income__c {
            get {
                return this.ixlevo__Borrower1_Total_Gross_Income__cField;
            }
            set {
                this.ixlevo__Borrower1_Total_Gross_Income__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower1_Total_Gross_Income__cSpecified {
            get {
                return this.ixlevo__Borrower1_Total_Gross_Income__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower1_Total_Gross_Income__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Credit_Score_Source__c {
            get {
                return this.ixlevo__Borrower2_Credit_Score_Source__cField;
            }
            set {
                this.ixlevo__Borrower2_Credit_Score_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Credit_Score__c {
            get {
                return this.ixlevo__Borrower2_Credit_Score__cField;
            }
            set {
                this.ixlevo__Borrower2_Credit_Score__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Credit_Score__cSpecified {
            get {
                return this.ixlevo__Borrower2_Credit_Score__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Credit_Score__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Borrower2_Date_Birth__c {
            get {
                return this.ixlevo__Borrower2_Date_Birth__cField;
            }
            set {
                this.ixlevo__Borrower2_Date_Birth__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Date_Birth__cSpecified {
            get {
                return this.ixlevo__Borrower2_Date_Birth__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Date_Birth__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Debt_Joint_Income_Ratio__c {
            get {
                return this.ixlevo__Borrower2_Debt_Joint_Income_Ratio__cField;
            }
            set {
                this.ixlevo__Borrower2_Debt_Joint_Income_Ratio__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Debt_Joint_Income_Ratio__cSpecified {
            get {
                return this.ixlevo__Borrower2_Debt_Joint_Income_Ratio__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Debt_Joint_Income_Ratio__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Employer_Phone_Number__c {
            get {
                return this.ixlevo__Borrower2_Employer_Phone_Number__cField;
            }
            set {
                this.ixlevo__Borrower2_Employer_Phone_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Employer__c {
            get {
                return this.ixlevo__Borrower2_Employer__cField;
            }
            set {
                this.ixlevo__Borrower2_Employer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Employment_Time__c {
            get {
                return this.ixlevo__Borrower2_Employment_Time__cField;
            }
            set {
                this.ixlevo__Borrower2_Employment_Time__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Gross_Income__c {
            get {
                return this.ixlevo__Borrower2_Gross_Income__cField;
            }
            set {
                this.ixlevo__Borrower2_Gross_Income__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Gross_Income__cSpecified {
            get {
                return this.ixlevo__Borrower2_Gross_Income__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Gross_Income__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Income_Type__c {
            get {
                return this.ixlevo__Borrower2_Income_Type__cField;
            }
            set {
                this.ixlevo__Borrower2_Income_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Individual_Debt_Ratio__c {
            get {
                return this.ixlevo__Borrower2_Individual_Debt_Ratio__cField;
            }
            set {
                this.ixlevo__Borrower2_Individual_Debt_Ratio__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Individual_Debt_Ratio__cSpecified {
            get {
                return this.ixlevo__Borrower2_Individual_Debt_Ratio__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Individual_Debt_Ratio__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Individual_Monthly_Debt__c {
            get {
                return this.ixlevo__Borrower2_Individual_Monthly_Debt__cField;
            }
            set {
                this.ixlevo__Borrower2_Individual_Monthly_Debt__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Individual_Monthly_Debt__cSpecified {
            get {
                return this.ixlevo__Borrower2_Individual_Monthly_Debt__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Individual_Monthly_Debt__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Legal_Name__c {
            get {
                return this.ixlevo__Borrower2_Legal_Name__cField;
            }
            set {
                this.ixlevo__Borrower2_Legal_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Other_Income1_Source__c {
            get {
                return this.ixlevo__Borrower2_Other_Income1_Source__cField;
            }
            set {
                this.ixlevo__Borrower2_Other_Income1_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Other_Income1__c {
            get {
                return this.ixlevo__Borrower2_Other_Income1__cField;
            }
            set {
                this.ixlevo__Borrower2_Other_Income1__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Other_Income1__cSpecified {
            get {
                return this.ixlevo__Borrower2_Other_Income1__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Other_Income1__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Other_Income2_Source__c {
            get {
                return this.ixlevo__Borrower2_Other_Income2_Source__cField;
            }
            set {
                this.ixlevo__Borrower2_Other_Income2_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Other_Income2__c {
            get {
                return this.ixlevo__Borrower2_Other_Income2__cField;
            }
            set {
                this.ixlevo__Borrower2_Other_Income2__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Other_Income2__cSpecified {
            get {
                return this.ixlevo__Borrower2_Other_Income2__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Other_Income2__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Previous_Employer__c {
            get {
                return this.ixlevo__Borrower2_Previous_Employer__cField;
            }
            set {
                this.ixlevo__Borrower2_Previous_Employer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Primary_Income_Source__c {
            get {
                return this.ixlevo__Borrower2_Primary_Income_Source__cField;
            }
            set {
                this.ixlevo__Borrower2_Primary_Income_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Public_Record_Comment__c {
            get {
                return this.ixlevo__Borrower2_Public_Record_Comment__cField;
            }
            set {
                this.ixlevo__Borrower2_Public_Record_Comment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Public_Records__c {
            get {
                return this.ixlevo__Borrower2_Public_Records__cField;
            }
            set {
                this.ixlevo__Borrower2_Public_Records__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Borrower2_Social_Security_Number__c {
            get {
                return this.ixlevo__Borrower2_Social_Security_Number__cField;
            }
            set {
                this.ixlevo__Borrower2_Social_Security_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Total_Gross_Income_Monthly__c {
            get {
                return this.ixlevo__Borrower2_Total_Gross_Income_Monthly__cField;
            }
            set {
                this.ixlevo__Borrower2_Total_Gross_Income_Monthly__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Total_Gross_Income_Monthly__cSpecified {
            get {
                return this.ixlevo__Borrower2_Total_Gross_Income_Monthly__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Total_Gross_Income_Monthly__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Borrower2_Total_Gross_Income__c {
            get {
                return this.ixlevo__Borrower2_Total_Gross_Income__cField;
            }
            set {
                this.ixlevo__Borrower2_Total_Gross_Income__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Borrower2_Total_Gross_Income__cSpecified {
            get {
                return this.ixlevo__Borrower2_Total_Gross_Income__cFieldSpecified;
            }
            set {
                this.ixlevo__Borrower2_Total_Gross_Income__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Buydown_Percent__c {
            get {
                return this.ixlevo__Buydown_Percent__cField;
            }
            set {
                this.ixlevo__Buydown_Percent__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Buydown_Percent__cSpecified {
            get {
                return this.ixlevo__Buydown_Percent__cFieldSpecified;
            }
            set {
                this.ixlevo__Buydown_Percent__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Buydown__c {
            get {
                return this.ixlevo__Buydown__cField;
            }
            set {
                this.ixlevo__Buydown__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Buydown__cSpecified {
            get {
                return this.ixlevo__Buydown__cFieldSpecified;
            }
            set {
                this.ixlevo__Buydown__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Comments__c {
            get {
                return this.ixlevo__Comments__cField;
            }
            set {
                this.ixlevo__Comments__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Commitment_Date__c {
            get {
                return this.ixlevo__Commitment_Date__cField;
            }
            set {
                this.ixlevo__Commitment_Date__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Commitment_Date__cSpecified {
            get {
                return this.ixlevo__Commitment_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__Commitment_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Deferral_Period__c {
            get {
                return this.ixlevo__Deferral_Period__cField;
            }
            set {
                this.ixlevo__Deferral_Period__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Factor__c {
            get {
                return this.ixlevo__Factor__cField;
            }
            set {
                this.ixlevo__Factor__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Factor__cSpecified {
            get {
                return this.ixlevo__Factor__cFieldSpecified;
            }
            set {
                this.ixlevo__Factor__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Household_Income_Monthly__c {
            get {
                return this.ixlevo__Household_Income_Monthly__cField;
            }
            set {
                this.ixlevo__Household_Income_Monthly__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Household_Income_Monthly__cSpecified {
            get {
                return this.ixlevo__Household_Income_Monthly__cFieldSpecified;
            }
            set {
                this.ixlevo__Household_Income_Monthly__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Joint_Debt__c {
            get {
                return this.ixlevo__Joint_Debt__cField;
            }
            set {
                this.ixlevo__Joint_Debt__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Joint_Debt__cSpecified {
            get {
                return this.ixlevo__Joint_Debt__cFieldSpecified;
            }
            set {
                this.ixlevo__Joint_Debt__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Joint_Income_Debt_Ratio__c {
            get {
                return this.ixlevo__Joint_Income_Debt_Ratio__cField;
            }
            set {
                this.ixlevo__Joint_Income_Debt_Ratio__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Joint_Income_Debt_Ratio__cSpecified {
            get {
                return this.ixlevo__Joint_Income_Debt_Ratio__cFieldSpecified;
            }
            set {
                this.ixlevo__Joint_Income_Debt_Ratio__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Lender_Closing_Fees__c {
            get {
                return this.ixlevo__Lender_Closing_Fees__cField;
            }
            set {
                this.ixlevo__Lender_Closing_Fees__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Lender_Closing_Fees__cSpecified {
            get {
                return this.ixlevo__Lender_Closing_Fees__cFieldSpecified;
            }
            set {
                this.ixlevo__Lender_Closing_Fees__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Lender_Loan_Number__c {
            get {
                return this.ixlevo__Lender_Loan_Number__cField;
            }
            set {
                this.ixlevo__Lender_Loan_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Lender__c {
            get {
                return this.ixlevo__Lender__cField;
            }
            set {
                this.ixlevo__Lender__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account ixlevo__Lender__r {
            get {
                return this.ixlevo__Lender__rField;
            }
            set {
                this.ixlevo__Lender__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Loan_Amount__c {
            get {
                return this.ixlevo__Loan_Amount__cField;
            }
            set {
                this.ixlevo__Loan_Amount__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Loan_Amount__cSpecified {
            get {
                return this.ixlevo__Loan_Amount__cFieldSpecified;
            }
            set {
                this.ixlevo__Loan_Amount__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Loan_Number__c {
            get {
                return this.ixlevo__Loan_Number__cField;
            }
            set {
                this.ixlevo__Loan_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Loan_Program__c {
            get {
                return this.ixlevo__Loan_Program__cField;
            }
            set {
                this.ixlevo__Loan_Program__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Loan_Program__c ixlevo__Loan_Program__r {
            get {
                return this.ixlevo__Loan_Program__rField;
            }
            set {
                this.ixlevo__Loan_Program__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Loan_Type__c {
            get {
                return this.ixlevo__Loan_Type__cField;
            }
            set {
                this.ixlevo__Loan_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Net_after_Buydown__c {
            get {
                return this.ixlevo__Net_after_Buydown__cField;
            }
            set {
                this.ixlevo__Net_after_Buydown__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Net_after_Buydown__cSpecified {
            get {
                return this.ixlevo__Net_after_Buydown__cFieldSpecified;
            }
            set {
                this.ixlevo__Net_after_Buydown__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Payment__c {
            get {
                return this.ixlevo__Payment__cField;
            }
            set {
                this.ixlevo__Payment__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Payment__cSpecified {
            get {
                return this.ixlevo__Payment__cFieldSpecified;
            }
            set {
                this.ixlevo__Payment__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Property_County__c {
            get {
                return this.ixlevo__Property_County__cField;
            }
            set {
                this.ixlevo__Property_County__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Property_Estimated_Value__c {
            get {
                return this.ixlevo__Property_Estimated_Value__cField;
            }
            set {
                this.ixlevo__Property_Estimated_Value__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Property_Estimated_Value__cSpecified {
            get {
                return this.ixlevo__Property_Estimated_Value__cFieldSpecified;
            }
            set {
                this.ixlevo__Property_Estimated_Value__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Property_Loan_to_Value__c {
            get {
                return this.ixlevo__Property_Loan_to_Value__cField;
            }
            set {
                this.ixlevo__Property_Loan_to_Value__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Property_Loan_to_Value__cSpecified {
            get {
                return this.ixlevo__Property_Loan_to_Value__cFieldSpecified;
            }
            set {
                this.ixlevo__Property_Loan_to_Value__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Property_Mortgage_Total__c {
            get {
                return this.ixlevo__Property_Mortgage_Total__cField;
            }
            set {
                this.ixlevo__Property_Mortgage_Total__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Property_Mortgage_Total__cSpecified {
            get {
                return this.ixlevo__Property_Mortgage_Total__cFieldSpecified;
            }
            set {
                this.ixlevo__Property_Mortgage_Total__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Prospect__c {
            get {
                return this.ixlevo__Prospect__cField;
            }
            set {
                this.ixlevo__Prospect__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c ixlevo__Prospect__r {
            get {
                return this.ixlevo__Prospect__rField;
            }
            set {
                this.ixlevo__Prospect__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Rate__c {
            get {
                return this.ixlevo__Rate__cField;
            }
            set {
                this.ixlevo__Rate__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Rate__cSpecified {
            get {
                return this.ixlevo__Rate__cFieldSpecified;
            }
            set {
                this.ixlevo__Rate__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Sale__c {
            get {
                return this.ixlevo__Sale__cField;
            }
            set {
                this.ixlevo__Sale__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c ixlevo__Sale__r {
            get {
                return this.ixlevo__Sale__rField;
            }
            set {
                this.ixlevo__Sale__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Status__c {
            get {
                return this.ixlevo__Status__cField;
            }
            set {
                this.ixlevo__Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Term__c {
            get {
                return this.ixlevo__Term__cField;
            }
            set {
                this.ixlevo__Term__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Term__cSpecified {
            get {
                return this.ixlevo__Term__cFieldSpecified;
            }
            set {
                this.ixlevo__Term__cFieldSpecified = value;
            }
        }
    }
}
