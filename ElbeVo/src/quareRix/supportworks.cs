namespace ElbeVo.quareRix {
    
    
    public partial class renrono__Project__c : sObject {
        
        private System.Nullable<bool> cyvazo__Income_Account_Selected__cField;
        
        private bool cyvazo__Income_Account_Selected__cFieldSpecified;
        
        private string cyvazo__Income_Account__cField;
        
        private System.Nullable<double> cyvazo__QB_LastSyncTotal__cField;
        
        private bool cyvazo__QB_LastSyncTotal__cFieldSpecified;
        
        private string cyvazo__Quickbook_Class__cField;
        
        private System.Nullable<double> cyvazo__Total_Sale_Items__cField;
        
        private bool cyvazo__Total_Sale_Items__cFieldSpecified;
        
        private System.Nullable<bool> supportworks__Income_Account_Selected__cField;
        
        private bool supportworks__Income_Account_Selected__cFieldSpecified;
        
        private string supportworks__Income_Account__cField;
        
        private System.Nullable<double> supportworks__QB_LastSyncTotal__cField;
        
        private bool supportworks__QB_LastSyncTotal__cFieldSpecified;
        
        private string supportworks__Quickbook_Class__cField;
        
        private System.Nullable<double> supportworks__Total_Sale_Items__cField;
        
        private bool supportworks__Total_Sale_Items__cFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> cyvazo__Income_Account_Selected__c {
            get {
                return this.cyvazo__Income_Account_Selected__cField;
            }
            set {
                this.cyvazo__Income_Account_Selected__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cyvazo__Income_Account_Selected__cSpecified {
            get {
                return this.cyvazo__Income_Account_Selected__cFieldSpecified;
            }
            set {
                this.cyvazo__Income_Account_Selected__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Income_Account__c {
            get {
                return this.cyvazo__Income_Account__cField;
            }
            set {
                this.cyvazo__Income_Account__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> cyvazo__QB_LastSyncTotal__c {
            get {
                return this.cyvazo__QB_LastSyncTotal__cField;
            }
            set {
                this.cyvazo__QB_LastSyncTotal__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cyvazo__QB_LastSyncTotal__cSpecified {
            get {
                return this.cyvazo__QB_LastSyncTotal__cFieldSpecified;
            }
            set {
                this.cyvazo__QB_LastSyncTotal__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Quickbook_Class__c {
            get {
                return this.cyvazo__Quickbook_Class__cField;
            }
            set {
                this.cyvazo__Quickbook_Class__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> cyvazo__Total_Sale_Items__c {
            get {
                return this.cyvazo__Total_Sale_Items__cField;
            }
            set {
                this.cyvazo__Total_Sale_Items__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cyvazo__Total_Sale_Items__cSpecified {
            get {
                return this.cyvazo__Total_Sale_Items__cFieldSpecified;
            }
            set {
                this.cyvazo__Total_Sale_Items__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> supportworks__Income_Account_Selected__c {
            get {
                return this.supportworks__Income_Account_Selected__cField;
            }
            set {
                this.supportworks__Income_Account_Selected__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportworks__Income_Account_Selected__cSpecified {
            get {
                return this.supportworks__Income_Account_Selected__cFieldSpecified;
            }
            set {
                this.supportworks__Income_Account_Selected__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Income_Account__c {
            get {
                return this.supportworks__Income_Account__cField;
            }
            set {
                this.supportworks__Income_Account__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> supportworks__QB_LastSyncTotal__c {
            get {
                return this.supportworks__QB_LastSyncTotal__cField;
            }
            set {
                this.supportworks__QB_LastSyncTotal__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportworks__QB_LastSyncTotal__cSpecified {
            get {
                return this.supportworks__QB_LastSyncTotal__cFieldSpecified;
            }
            set {
                this.supportworks__QB_LastSyncTotal__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Quickbook_Class__c {
            get {
                return this.supportworks__Quickbook_Class__cField;
            }
            set {
                this.supportworks__Quickbook_Class__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> supportworks__Total_Sale_Items__c {
            get {
                return this.supportworks__Total_Sale_Items__cField;
            }
            set {
                this.supportworks__Total_Sale_Items__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportworks__Total_Sale_Items__cSpecified {
            get {
                return this.supportworks__Total_Sale_Items__cFieldSpecified;
            }
            set {
                this.supportworks__Total_Sale_Items__cFieldSpecified = value;
            }
        }
    }
    
    public partial class renrono__Prospect__c : sObject {
        
        private string cyvazo__Billing_Address__cField;
        
        private string cyvazo__Billing_City__cField;
        
        private string cyvazo__Billing_State__cField;
        
        private string cyvazo__Billing_Zip__cField;
        
        private string cyvazo__Mailing_Address__cField;
        
        private string cyvazo__Mailing_City__cField;
        
        private string cyvazo__Mailing_State__cField;
        
        private string cyvazo__Mailing_Zip_Postal_Code__cField;
        
        private string supportworks__Billing_Address__cField;
        
        private string supportworks__Billing_City__cField;
        
        private string supportworks__Billing_State__cField;
        
        private string supportworks__Billing_Zip__cField;
        
        private Account supportworks__Company__rField;
        
        private string supportworks__Mailing_Address__cField;
        
        private string supportworks__Mailing_City__cField;
        
        private string supportworks__Mailing_State__cField;
        
        private string supportworks__Mailing_Zip_Postal_Code__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Billing_Address__c {
            get {
                return this.cyvazo__Billing_Address__cField;
            }
            set {
                this.cyvazo__Billing_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Billing_City__c {
            get {
                return this.cyvazo__Billing_City__cField;
            }
            set {
                this.cyvazo__Billing_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Billing_State__c {
            get {
                return this.cyvazo__Billing_State__cField;
            }
            set {
                this.cyvazo__Billing_State__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Billing_Zip__c {
            get {
                return this.cyvazo__Billing_Zip__cField;
            }
            set {
                this.cyvazo__Billing_Zip__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Mailing_Address__c {
            get {
                return this.cyvazo__Mailing_Address__cField;
            }
            set {
                this.cyvazo__Mailing_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Mailing_City__c {
            get {
                return this.cyvazo__Mailing_City__cField;
            }
            set {
                this.cyvazo__Mailing_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Mailing_State__c {
            get {
                return this.cyvazo__Mailing_State__cField;
            }
            set {
                this.cyvazo__Mailing_State__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cyvazo__Mailing_Zip_Postal_Code__c {
            get {
                return this.cyvazo__Mailing_Zip_Postal_Code__cField;
            }
            set {
                this.cyvazo__Mailing_Zip_Postal_Code__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Billing_Address__c {
            get {
                return this.supportworks__Billing_Address__cField;
            }
            set {
                this.supportworks__Billing_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Billing_City__c {
            get {
                return this.supportworks__Billing_City__cField;
            }
            set {
                this.supportworks__Billing_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Billing_State__c {
            get {
                return this.supportworks__Billing_State__cField;
            }
            set {
                this.supportworks__Billing_State__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Billing_Zip__c {
            get {
                return this.supportworks__Billing_Zip__cField;
            }
            set {
                this.supportworks__Billing_Zip__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account supportworks__Company__r {
            get {
                return this.supportworks__Company__rField;
            }
            set {
                this.supportworks__Company__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Mailing_Address__c {
            get {
                return this.supportworks__Mailing_Address__cField;
            }
            set {
                this.supportworks__Mailing_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Mailing_City__c {
            get {
                return this.supportworks__Mailing_City__cField;
            }
            set {
                this.supportworks__Mailing_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Mailing_State__c {
            get {
                return this.supportworks__Mailing_State__cField;
            }
            set {
                this.supportworks__Mailing_State__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Mailing_Zip_Postal_Code__c {
            get {
                return this.supportworks__Mailing_Zip_Postal_Code__cField;
            }
            set {
                this.supportworks__Mailing_Zip_Postal_Code__cField = value;
            }
        }
    }
    
    public partial class renrono__Sale_Item__c : sObject {
        
        private renrono__Project__c cyvazo__Project__rField;
        
        private renrono__Project__c supportworks__Project__rField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Project__c cyvazo__Project__r {
            get {
                return this.cyvazo__Project__rField;
            }
            set {
                this.cyvazo__Project__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Project__c supportworks__Project__r {
            get {
                return this.supportworks__Project__rField;
            }
            set {
                this.supportworks__Project__rField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class supportworks__Materials_List__c : sObject {
        
        private string supportworks__Barcode__cField;
        
        private System.Nullable<double> supportworks__Installed_Quantity__cField;
        
        private bool supportworks__Installed_Quantity__cFieldSpecified;
        
        private string supportworks__Project__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Barcode__c {
            get {
                return this.supportworks__Barcode__cField;
            }
            set {
                this.supportworks__Barcode__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> supportworks__Installed_Quantity__c {
            get {
                return this.supportworks__Installed_Quantity__cField;
            }
            set {
                this.supportworks__Installed_Quantity__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportworks__Installed_Quantity__cSpecified {
            get {
                return this.supportworks__Installed_Quantity__cFieldSpecified;
            }
            set {
                this.supportworks__Installed_Quantity__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string supportworks__Project__c {
            get {
                return this.supportworks__Project__cField;
            }
            set {
                this.supportworks__Project__cField = value;
            }
        }
    }
}
