namespace ElbeVo.ISV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CHANNEL_ORDERS__Service_Order_Detail__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private string cHANNEL_ORDERS__Application__cField;
        
        private string cHANNEL_ORDERS__Currency__cField;
        
        private double? cHANNEL_ORDERS__Customer_Price_Per_Month__cField;
        
        private bool cHANNEL_ORDERS__Customer_Price_Per_Month__cFieldSpecified;
        
        private double? cHANNEL_ORDERS__Customer_Price__cField;
        
        private bool cHANNEL_ORDERS__Customer_Price__cFieldSpecified;
        
        private double? cHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__cField;
        
        private bool cHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__cFieldSpecified;
        
        private string cHANNEL_ORDERS__Fixed_Price__cField;
        
        private string cHANNEL_ORDERS__Floor_Price__cField;
        
        private double? cHANNEL_ORDERS__Number_Of_Users_ISVforce__cField;
        
        private bool cHANNEL_ORDERS__Number_Of_Users_ISVforce__cFieldSpecified;
        
        private double? cHANNEL_ORDERS__PNR__cField;
        
        private bool cHANNEL_ORDERS__PNR__cFieldSpecified;
        
        private string cHANNEL_ORDERS__Partner_Contract_Term__cField;
        
        private string cHANNEL_ORDERS__Partner_Order__cField;
        
        private CHANNEL_ORDERS__Service_Order__c cHANNEL_ORDERS__Partner_Order__rField;
        
        private string cHANNEL_ORDERS__Pricing_Type__cField;
        
        private string cHANNEL_ORDERS__Product_ID__cField;
        
        private string cHANNEL_ORDERS__Product_Line_Description__cField;
        
        private string cHANNEL_ORDERS__Product_Name__cField;
        
        private CHANNEL_ORDERS__Partner_Product_Catalog__c cHANNEL_ORDERS__Product_Name__rField;
        
        private string cHANNEL_ORDERS__Product_Special_Terms__cField;
        
        private double? cHANNEL_ORDERS__Quantity__cField;
        
        private bool cHANNEL_ORDERS__Quantity__cFieldSpecified;
        
        private string cHANNEL_ORDERS__Special_Instructions__cField;
        
        private double? cHANNEL_ORDERS__pc_Billing_Frequency__cField;
        
        private bool cHANNEL_ORDERS__pc_Billing_Frequency__cFieldSpecified;
        
        private double? cHANNEL_ORDERS__pc_Cancellation_Terms__cField;
        
        private bool cHANNEL_ORDERS__pc_Cancellation_Terms__cFieldSpecified;
        
        private string cHANNEL_ORDERS__pc_Contract_Auto_Renew__cField;
        
        private double? cHANNEL_ORDERS__pc_Contract_Length__cField;
        
        private bool cHANNEL_ORDERS__pc_Contract_Length__cFieldSpecified;
        
        private string cHANNEL_ORDERS__pc_Custom_Unit__cField;
        
        private double? cHANNEL_ORDERS__pc_Fixed_Price__cField;
        
        private bool cHANNEL_ORDERS__pc_Fixed_Price__cFieldSpecified;
        
        private double? cHANNEL_ORDERS__pc_Floor_Price__cField;
        
        private bool cHANNEL_ORDERS__pc_Floor_Price__cFieldSpecified;
        
        private double? cHANNEL_ORDERS__pc_PNR__cField;
        
        private bool cHANNEL_ORDERS__pc_PNR__cFieldSpecified;
        
        private string cHANNEL_ORDERS__pc_Partner_Contract_Term__cField;
        
        private CHANNEL_ORDERS__Partner_Contract_Terms__c cHANNEL_ORDERS__pc_Partner_Contract_Term__rField;
        
        private string cHANNEL_ORDERS__pc_Pricing_Type__cField;
        
        private string cHANNEL_ORDERS__pc_Pricing_Unit__cField;
        
        private string cHANNEL_ORDERS__pc_Product_ID__cField;
        
        private double? cHANNEL_ORDERS__pc_Renewal_Terms__cField;
        
        private bool cHANNEL_ORDERS__pc_Renewal_Terms__cFieldSpecified;
        
        private string cHANNEL_ORDERS__pct_Currency__cField;
        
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
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private string fixed_Prices__cField;
        
        private string floor_Prices__cField;
        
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
        
        private System.Nullable<double> sFDC_Amount_Owed__cField;
        
        private bool sFDC_Amount_Owed__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;
        
        private UserRecordAccess userRecordAccessField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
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
        public string CHANNEL_ORDERS__Application__c {
            get {
                return this.cHANNEL_ORDERS__Application__cField;
            }
            set {
                this.cHANNEL_ORDERS__Application__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Currency__c {
            get {
                return this.cHANNEL_ORDERS__Currency__cField;
            }
            set {
                this.cHANNEL_ORDERS__Currency__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__Customer_Price_Per_Month__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Price_Per_Month__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Price_Per_Month__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__Customer_Price_Per_Month__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Customer_Price_Per_Month__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Price_Per_Month__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__Customer_Price__c {
            get {
                return this.cHANNEL_ORDERS__Customer_Price__cField;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__Customer_Price__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Customer_Price__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Customer_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__c {
            get {
                return this.cHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__cField;
            }
            set {
                this.cHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Estimated_SFDC_Price_Per_Month__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Fixed_Price__c {
            get {
                return this.cHANNEL_ORDERS__Fixed_Price__cField;
            }
            set {
                this.cHANNEL_ORDERS__Fixed_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Floor_Price__c {
            get {
                return this.cHANNEL_ORDERS__Floor_Price__cField;
            }
            set {
                this.cHANNEL_ORDERS__Floor_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__Number_Of_Users_ISVforce__c {
            get {
                return this.cHANNEL_ORDERS__Number_Of_Users_ISVforce__cField;
            }
            set {
                this.cHANNEL_ORDERS__Number_Of_Users_ISVforce__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__Number_Of_Users_ISVforce__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Number_Of_Users_ISVforce__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Number_Of_Users_ISVforce__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__PNR__c {
            get {
                return this.cHANNEL_ORDERS__PNR__cField;
            }
            set {
                this.cHANNEL_ORDERS__PNR__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__PNR__cSpecified {
            get {
                return this.cHANNEL_ORDERS__PNR__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__PNR__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Partner_Contract_Term__c {
            get {
                return this.cHANNEL_ORDERS__Partner_Contract_Term__cField;
            }
            set {
                this.cHANNEL_ORDERS__Partner_Contract_Term__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Partner_Order__c {
            get {
                return this.cHANNEL_ORDERS__Partner_Order__cField;
            }
            set {
                this.cHANNEL_ORDERS__Partner_Order__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CHANNEL_ORDERS__Service_Order__c CHANNEL_ORDERS__Partner_Order__r {
            get {
                return this.cHANNEL_ORDERS__Partner_Order__rField;
            }
            set {
                this.cHANNEL_ORDERS__Partner_Order__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Pricing_Type__c {
            get {
                return this.cHANNEL_ORDERS__Pricing_Type__cField;
            }
            set {
                this.cHANNEL_ORDERS__Pricing_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Product_ID__c {
            get {
                return this.cHANNEL_ORDERS__Product_ID__cField;
            }
            set {
                this.cHANNEL_ORDERS__Product_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Product_Line_Description__c {
            get {
                return this.cHANNEL_ORDERS__Product_Line_Description__cField;
            }
            set {
                this.cHANNEL_ORDERS__Product_Line_Description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Product_Name__c {
            get {
                return this.cHANNEL_ORDERS__Product_Name__cField;
            }
            set {
                this.cHANNEL_ORDERS__Product_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CHANNEL_ORDERS__Partner_Product_Catalog__c CHANNEL_ORDERS__Product_Name__r {
            get {
                return this.cHANNEL_ORDERS__Product_Name__rField;
            }
            set {
                this.cHANNEL_ORDERS__Product_Name__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Product_Special_Terms__c {
            get {
                return this.cHANNEL_ORDERS__Product_Special_Terms__cField;
            }
            set {
                this.cHANNEL_ORDERS__Product_Special_Terms__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__Quantity__c {
            get {
                return this.cHANNEL_ORDERS__Quantity__cField;
            }
            set {
                this.cHANNEL_ORDERS__Quantity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__Quantity__cSpecified {
            get {
                return this.cHANNEL_ORDERS__Quantity__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__Quantity__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__Special_Instructions__c {
            get {
                return this.cHANNEL_ORDERS__Special_Instructions__cField;
            }
            set {
                this.cHANNEL_ORDERS__Special_Instructions__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__pc_Billing_Frequency__c {
            get {
                return this.cHANNEL_ORDERS__pc_Billing_Frequency__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Billing_Frequency__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__pc_Billing_Frequency__cSpecified {
            get {
                return this.cHANNEL_ORDERS__pc_Billing_Frequency__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__pc_Billing_Frequency__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__pc_Cancellation_Terms__c {
            get {
                return this.cHANNEL_ORDERS__pc_Cancellation_Terms__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Cancellation_Terms__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__pc_Cancellation_Terms__cSpecified {
            get {
                return this.cHANNEL_ORDERS__pc_Cancellation_Terms__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__pc_Cancellation_Terms__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__pc_Contract_Auto_Renew__c {
            get {
                return this.cHANNEL_ORDERS__pc_Contract_Auto_Renew__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Contract_Auto_Renew__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__pc_Contract_Length__c {
            get {
                return this.cHANNEL_ORDERS__pc_Contract_Length__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Contract_Length__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__pc_Contract_Length__cSpecified {
            get {
                return this.cHANNEL_ORDERS__pc_Contract_Length__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__pc_Contract_Length__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__pc_Custom_Unit__c {
            get {
                return this.cHANNEL_ORDERS__pc_Custom_Unit__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Custom_Unit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__pc_Fixed_Price__c {
            get {
                return this.cHANNEL_ORDERS__pc_Fixed_Price__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Fixed_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__pc_Fixed_Price__cSpecified {
            get {
                return this.cHANNEL_ORDERS__pc_Fixed_Price__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__pc_Fixed_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__pc_Floor_Price__c {
            get {
                return this.cHANNEL_ORDERS__pc_Floor_Price__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Floor_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__pc_Floor_Price__cSpecified {
            get {
                return this.cHANNEL_ORDERS__pc_Floor_Price__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__pc_Floor_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__pc_PNR__c {
            get {
                return this.cHANNEL_ORDERS__pc_PNR__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_PNR__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__pc_PNR__cSpecified {
            get {
                return this.cHANNEL_ORDERS__pc_PNR__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__pc_PNR__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__pc_Partner_Contract_Term__c {
            get {
                return this.cHANNEL_ORDERS__pc_Partner_Contract_Term__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Partner_Contract_Term__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CHANNEL_ORDERS__Partner_Contract_Terms__c CHANNEL_ORDERS__pc_Partner_Contract_Term__r {
            get {
                return this.cHANNEL_ORDERS__pc_Partner_Contract_Term__rField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Partner_Contract_Term__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__pc_Pricing_Type__c {
            get {
                return this.cHANNEL_ORDERS__pc_Pricing_Type__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Pricing_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__pc_Pricing_Unit__c {
            get {
                return this.cHANNEL_ORDERS__pc_Pricing_Unit__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Pricing_Unit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__pc_Product_ID__c {
            get {
                return this.cHANNEL_ORDERS__pc_Product_ID__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Product_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CHANNEL_ORDERS__pc_Renewal_Terms__c {
            get {
                return this.cHANNEL_ORDERS__pc_Renewal_Terms__cField;
            }
            set {
                this.cHANNEL_ORDERS__pc_Renewal_Terms__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CHANNEL_ORDERS__pc_Renewal_Terms__cSpecified {
            get {
                return this.cHANNEL_ORDERS__pc_Renewal_Terms__cFieldSpecified;
            }
            set {
                this.cHANNEL_ORDERS__pc_Renewal_Terms__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CHANNEL_ORDERS__pct_Currency__c {
            get {
                return this.cHANNEL_ORDERS__pct_Currency__cField;
            }
            set {
                this.cHANNEL_ORDERS__pct_Currency__cField = value;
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
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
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
        public string Fixed_Prices__c {
            get {
                return this.fixed_Prices__cField;
            }
            set {
                this.fixed_Prices__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Floor_Prices__c {
            get {
                return this.floor_Prices__cField;
            }
            set {
                this.floor_Prices__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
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
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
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
        public System.Nullable<double> SFDC_Amount_Owed__c {
            get {
                return this.sFDC_Amount_Owed__cField;
            }
            set {
                this.sFDC_Amount_Owed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SFDC_Amount_Owed__cSpecified {
            get {
                return this.sFDC_Amount_Owed__cFieldSpecified;
            }
            set {
                this.sFDC_Amount_Owed__cFieldSpecified = value;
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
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
