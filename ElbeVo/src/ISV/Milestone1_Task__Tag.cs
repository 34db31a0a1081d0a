namespace ElbeVo.ISV {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Milestone1_Task__Tag : sObject {
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private Milestone1_Task__c itemField;
        private string itemIdField;
        private string nameField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private TagDefinition tagDefinitionField;
        private string tagDefinitionIdField;
        private string typeField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get { return this.createdDateField; }
            set { this.createdDateField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get { return this.createdDateFieldSpecified; }
            set { this.createdDateFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get { return this.isDeletedField; }
            set { this.isDeletedField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get { return this.isDeletedFieldSpecified; }
            set { this.isDeletedFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Milestone1_Task__c Item {
            get { return this.itemField; }
            set { this.itemField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemId {
            get { return this.itemIdField; }
            set { this.itemIdField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get { return this.systemModstampField; }
            set { this.systemModstampField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get { return this.systemModstampFieldSpecified; }
            set { this.systemModstampFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TagDefinition TagDefinition {
            get { return this.tagDefinitionField; }
            set { this.tagDefinitionField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TagDefinitionId {
            get { return this.tagDefinitionIdField; }
            set { this.tagDefinitionIdField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get { return this.typeField; }
            set { this.typeField = value; }
        }
    }
}
