namespace ElbeVo.ISV {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CHANNEL_ORDERS__Service_Order__c : sObject {
        
        private string account__cField;
        
        private Account account__rField;
        
        private QueryResult activityHistoriesField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<bool> cHANNEL_ORDERS__Auto_Renew__cField;
        
        private bool cHANNEL_ORDERS__Auto_Renew__cFieldSpecified;
        
        private string cHANNEL_ORDERS__Billing_Currency__cField;
        
        private System.Nullable<double> cHANNEL_ORDERS__Contract_Length__cField;
        
        private bool cHANNEL_ORDERS__Contract_Length__cFieldSpecified;
        
        private System.Nullable<bool> cHANNEL_ORDERS__Created_with_new_COA__cField;
        
        private bool cHANNEL_ORDERS__Created_with_new_COA__cFieldSpecified;
        
        private string cHANNEL_ORDERS__Customer_Billing_City__cField;
        
        private string cHANNEL_ORDERS__Customer_Billing_Country__cField;
        
        private string cHANNEL_ORDERS__Customer_Billing_State__cField;
        
        private string cHANNEL_ORDERS__Customer_Billing_Street__cField;
        
        private string cHANNEL_ORDERS__Customer_Billing_Zip_Postal_Code__cField;
        
        private string cHANNEL_ORDERS__Customer_Name__cField;
        
        private string cHANNEL_ORDERS__Customer_Org_ID__cField;
        
        private string cHANNEL_ORDERS__Customer_Shipping_City__cField;
        
        private string cHANNEL_ORDERS__Customer_Shipping_Country__cField;
        
        private string cHANNEL_ORDERS__Customer_Shipping_State__cField;
        
        private string cHANNEL_ORDERS__Customer_Shipping_Street__cField;
        
        private string cHANNEL_ORDERS__Customer_Shipping_Zip_Postal_Code__cField;
        
        private string cHANNEL_ORDERS__Customer__cField;
        
        private CHANNEL_ORDERS__Customer__c cHANNEL_ORDERS__Customer__rField;
        
        private System.Nullable<System.DateTime> cHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__cField;
        
        private bool cHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__cFieldSpecified;
        
        private System.Nullable<System.DateTime> cHANNEL_ORDERS__Date_Partner_Received_Customer_Order__cField;
        
        private bool cHANNEL_ORDERS__Date_Partner_Received_Customer_Order__cFieldSpecified;
        
        private System.Nullable<System.DateTime> cHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__cField;
        
        private bool cHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__cFieldSpecified;
        
        private string cHANNEL_ORDERS__Default_Auto_Renew_Policy__cField;
        
        private string cHANNEL_ORDERS__Default_Contract_Length_Policy_Months__cField;
        
        private string cHANNEL_ORDERS__Error_Comment__cField;
        
        private string cHANNEL_ORDERS__Full_Customer_Company_Name__cField;
        
        private string cHANNEL_ORDERS__I_certify__cField;
        
        private string cHANNEL_ORDERS__Note__cField;
        
        private string cHANNEL_ORDERS__Order_Type__cField;
        
        private string cHANNEL_ORDERS__Org_Edition_Type__cField;
        
        private string cHANNEL_ORDERS__Override_Level__cField;
        
        private string cHANNEL_ORDERS__Partner_Contract_Rules__cField;
        
        private CHANNEL_ORDERS__Partner_Contract_Terms__c cHANNEL_ORDERS__Partner_Contract_Rules__rField;
        
        private QueryResult cHANNEL_ORDERS__Partner_Order_Detail__rField;
        
        private System.Nullable<double> cHANNEL_ORDERS__Product_Lines__cField;
        
        private bool cHANNEL_ORDERS__Product_Lines__cFieldSpecified;
        
        private string cHANNEL_ORDERS__Related_Opportunity__cField;
        
        private Opportunity cHANNEL_ORDERS__Related_Opportunity__rField;
        
        private string cHANNEL_ORDERS__Service_Order_Status1__cField;
        
        private string cHANNEL_ORDERS__Service_Order_Status__cField;
        
        private System.Nullable<System.DateTime> cHANNEL_ORDERS__Service_Start_Date__cField;
        
        private bool cHANNEL_ORDERS__Service_Start_Date__cFieldSpecified;
        
        private string cHANNEL_ORDERS__X62Org_To_Partner_Org_Email__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> date_Service_Order_Provisioned__cField;
        
        private bool date_Service_Order_Provisioned__cFieldSpecified;
        
        private System.Nullable<double> days_Left_to_Submit_SO__cField;
        
        private bool days_Left_to_Submit_SO__cFieldSpecified;
        
        private System.Nullable<double> days_to_Provision__cField;
        
        private bool days_to_Provision__cFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventsField;
        
        private System.Nullable<bool> exclude_from_Reports__cField;
        
        private bool exclude_from_Reports__cFieldSpecified;
        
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
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;
        
        private UserRecordAccess userRecordAccessField;

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Account__c {
            get {
                return this.account__cField;
            }
            set {
                this.account__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Account Account__r {
            get {
                return this.account__rField;
            }
            set {
                this.account__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> CHANNEL_ORDERS__Auto_Renew__c {
            get {
                return this.cHANNEL_ORDERS__Auto_Renew__cField;
            }
            set {
                this.cHANNEL_ORDERS__Auto_Renew__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Auto_Renew__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Auto_Renew__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Auto_Renew__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Billing_Currency__c {
            get {
                return this.cHANNEL_ORDERS__Billing_Currency__cField;
            }
            set {
                this.cHANNEL_ORDERS__Billing_Currency__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__Contract_Length__c {
            get {
                return this.cHANNEL_ORDERS__Contract_Length__cField;
            }
            set {
                this.cHANNEL_ORDERS__Contract_Length__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Contract_Length__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Contract_Length__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Contract_Length__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> CHANNEL_ORDERS__Created_with_new_COA__c {
            get {
                return this.cHANNEL_ORDERS__Created_with_new_COA__cField;
            }
            set {
                this.cHANNEL_ORDERS__Created_with_new_COA__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Created_with_new_COA__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Created_with_new_COA__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Created_with_new_COA__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Billing_City__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Billing_City__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Billing_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Billing_Country__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Billing_Country__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Billing_Country__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Billing_State__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Billing_State__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Billing_State__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Billing_Street__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Billing_Street__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Billing_Street__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Billing_Zip_Postal_Code__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Billing_Zip_Postal_Code__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Billing_Zip_Postal_Code__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Name__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Name__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Name__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Org_ID__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Org_ID__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Org_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Shipping_City__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Shipping_City__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Shipping_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Shipping_Country__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Shipping_Country__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Shipping_Country__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Shipping_State__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Shipping_State__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Shipping_State__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Shipping_Street__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Shipping_Street__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Shipping_Street__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer_Shipping_Zip_Postal_Code__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Shipping_Zip_Postal_Code__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Shipping_Zip_Postal_Code__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Customer__c {
            get {
                return this.cHANNEL_ORDERS__Customer__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public CHANNEL_ORDERS__Customer__c CHANNEL_ORDERS__Customer__r {
            get {
                return this.cHANNEL_ORDERS__Customer__rField;
            }
            set {
                this.cHANNEL_ORDERS__Customer__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__c {
            get {
                return this.cHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__cField;
            }
            set {
                this.cHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Date_Customer_Accepted_SFDC_Svc_Agrmnt__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CHANNEL_ORDERS__Date_Partner_Received_Customer_Order__c {
            get {
                return this.cHANNEL_ORDERS__Date_Partner_Received_Customer_Order__cField;
            }
            set {
                this.cHANNEL_ORDERS__Date_Partner_Received_Customer_Order__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Date_Partner_Received_Customer_Order__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Date_Partner_Received_Customer_Order__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Date_Partner_Received_Customer_Order__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> CHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__c {
            get {
                return this.cHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__cField;
            }
            set {
                this.cHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Date_Service_Order_Received_by_SFDC__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Default_Auto_Renew_Policy__c {
            get {
                return this.cHANNEL_ORDERS__Default_Auto_Renew_Policy__cField;
            }
            set {
                this.cHANNEL_ORDERS__Default_Auto_Renew_Policy__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Default_Contract_Length_Policy_Months__c {
            get {
                return this.cHANNEL_ORDERS__Default_Contract_Length_Policy_Months__cField;
            }
            set {
                this.cHANNEL_ORDERS__Default_Contract_Length_Policy_Months__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Error_Comment__c {
            get {
                return this.cHANNEL_ORDERS__Error_Comment__cField;
            }
            set {
                this.cHANNEL_ORDERS__Error_Comment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Full_Customer_Company_Name__c {
            get {
                return this.cHANNEL_ORDERS__Full_Customer_Company_Name__cField;
            }
            set {
                this.cHANNEL_ORDERS__Full_Customer_Company_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__I_certify__c {
            get {
                return this.cHANNEL_ORDERS__I_certify__cField;
            }
            set {
                this.cHANNEL_ORDERS__I_certify__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Note__c {
            get {
                return this.cHANNEL_ORDERS__Note__cField;
            }
            set {
                this.cHANNEL_ORDERS__Note__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Order_Type__c {
            get {
                return this.cHANNEL_ORDERS__Order_Type__cField;
            }
            set {
                this.cHANNEL_ORDERS__Order_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Org_Edition_Type__c {
            get {
                return this.cHANNEL_ORDERS__Org_Edition_Type__cField;
            }
            set {
                this.cHANNEL_ORDERS__Org_Edition_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Override_Level__c {
            get {
                return this.cHANNEL_ORDERS__Override_Level__cField;
            }
            set {
                this.cHANNEL_ORDERS__Override_Level__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Partner_Contract_Rules__c {
            get {
                return this.cHANNEL_ORDERS__Partner_Contract_Rules__cField;
            }
            set {
                this.cHANNEL_ORDERS__Partner_Contract_Rules__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public CHANNEL_ORDERS__Partner_Contract_Terms__c CHANNEL_ORDERS__Partner_Contract_Rules__r {
            get {
                return this.cHANNEL_ORDERS__Partner_Contract_Rules__rField;
            }
            set {
                this.cHANNEL_ORDERS__Partner_Contract_Rules__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult CHANNEL_ORDERS__Partner_Order_Detail__r {
            get {
                return this.cHANNEL_ORDERS__Partner_Order_Detail__rField;
            }
            set {
                this.cHANNEL_ORDERS__Partner_Order_Detail__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__Product_Lines__c {
            get {
                return this.cHANNEL_ORDERS__Product_Lines__cField;
            }
            set {
                this.cHANNEL_ORDERS__Product_Lines__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Product_Lines__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Product_Lines__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Product_Lines__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Related_Opportunity__c {
            get {
                return this.cHANNEL_ORDERS__Related_Opportunity__cField;
            }
            set {
                this.cHANNEL_ORDERS__Related_Opportunity__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Opportunity CHANNEL_ORDERS__Related_Opportunity__r {
            get {
                return this.cHANNEL_ORDERS__Related_Opportunity__rField;
            }
            set {
                this.cHANNEL_ORDERS__Related_Opportunity__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Service_Order_Status1__c {
            get {
                return this.cHANNEL_ORDERS__Service_Order_Status1__cField;
            }
            set {
                this.cHANNEL_ORDERS__Service_Order_Status1__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__Service_Order_Status__c {
            get {
                return this.cHANNEL_ORDERS__Service_Order_Status__cField;
            }
            set {
                this.cHANNEL_ORDERS__Service_Order_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CHANNEL_ORDERS__Service_Start_Date__c {
            get {
                return this.cHANNEL_ORDERS__Service_Start_Date__cField;
            }
            set {
                this.cHANNEL_ORDERS__Service_Start_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CHANNEL_ORDERS__Service_Start_Date__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Service_Start_Date__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Service_Start_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CHANNEL_ORDERS__X62Org_To_Partner_Org_Email__c {
            get {
                return this.cHANNEL_ORDERS__X62Org_To_Partner_Org_Email__cField;
            }
            set {
                this.cHANNEL_ORDERS__X62Org_To_Partner_Org_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.connectionReceivedField;
            }
            set {
                this.connectionReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.connectionReceivedIdField;
            }
            set {
                this.connectionReceivedIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.connectionSentField;
            }
            set {
                this.connectionSentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.connectionSentIdField;
            }
            set {
                this.connectionSentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Service_Order_Provisioned__c {
            get {
                return this.date_Service_Order_Provisioned__cField;
            }
            set {
                this.date_Service_Order_Provisioned__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Date_Service_Order_Provisioned__cSpecified {
            get {
                return this.date_Service_Order_Provisioned__cFieldSpecified;
            }
            set {
                this.date_Service_Order_Provisioned__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<double> Days_Left_to_Submit_SO__c {
            get {
                return this.days_Left_to_Submit_SO__cField;
            }
            set {
                this.days_Left_to_Submit_SO__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Days_Left_to_Submit_SO__cSpecified {
            get {
                return this.days_Left_to_Submit_SO__cFieldSpecified;
            }
            set {
                this.days_Left_to_Submit_SO__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<double> Days_to_Provision__c {
            get {
                return this.days_to_Provision__cField;
            }
            set {
                this.days_to_Provision__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Days_to_Provision__cSpecified {
            get {
                return this.days_to_Provision__cFieldSpecified;
            }
            set {
                this.days_to_Provision__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> Exclude_from_Reports__c {
            get {
                return this.exclude_from_Reports__cField;
            }
            set {
                this.exclude_from_Reports__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Exclude_from_Reports__cSpecified {
            get {
                return this.exclude_from_Reports__cFieldSpecified;
            }
            set {
                this.exclude_from_Reports__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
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
