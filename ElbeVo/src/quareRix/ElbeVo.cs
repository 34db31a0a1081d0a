namespace ElbeVo.quareRix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum FeedLayoutFilterType {
        
        /// <remarks/>
        AllUpdates,
        
        /// <remarks/>
        FeedItemType,
        
        /// <remarks/>
        Custom,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum Gender {
        
        /// <remarks/>
        Neuter,
        
        /// <remarks/>
        Masculine,
        
        /// <remarks/>
        Feminine,
        
        /// <remarks/>
        AnimateMasculine,
        
        /// <remarks/>
        ClassI,
        
        /// <remarks/>
        ClassIII,
        
        /// <remarks/>
        ClassV,
        
        /// <remarks/>
        ClassVII,
        
        /// <remarks/>
        ClassIX,
        
        /// <remarks/>
        ClassXI,
        
        /// <remarks/>
        ClassXIV,
        
        /// <remarks/>
        ClassXV,
        
        /// <remarks/>
        ClassXVI,
        
        /// <remarks/>
        ClassXVII,
        
        /// <remarks/>
        ClassXVIII,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum GrammaticalNumber {
        
        /// <remarks/>
        Singular,
        
        /// <remarks/>
        Plural,
        
        /// <remarks/>
        Dual,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum LogCategory {
        
        /// <remarks/>
        Db,
        
        /// <remarks/>
        Workflow,
        
        /// <remarks/>
        Validation,
        
        /// <remarks/>
        Callout,
        
        /// <remarks/>
        Apex_code,
        
        /// <remarks/>
        Apex_profiling,
        
        /// <remarks/>
        Visualforce,
        
        /// <remarks/>
        System,
        
        /// <remarks/>
        All,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum LogCategoryLevel {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Finest,
        
        /// <remarks/>
        Finer,
        
        /// <remarks/>
        Fine,
        
        /// <remarks/>
        Debug,
        
        /// <remarks/>
        Info,
        
        /// <remarks/>
        Warn,
        
        /// <remarks/>
        Error,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum OwnerChangeOptionType {
        
        /// <remarks/>
        EnforceNewOwnerHasReadAccess,
        
        /// <remarks/>
        TransferOpenActivities,
        
        /// <remarks/>
        TransferNotesAndAttachments,
        
        /// <remarks/>
        TransferOthersOpenOpportunities,
        
        /// <remarks/>
        TransferOwnedOpenOpportunities,
        
        /// <remarks/>
        TransferOwnedClosedOpportunities,
        
        /// <remarks/>
        TransferOwnedOpenCases,
        
        /// <remarks/>
        TransferAllOwnedCases,
        
        /// <remarks/>
        TransferContracts,
        
        /// <remarks/>
        TransferOrders,
        
        /// <remarks/>
        TransferContacts,
        
        /// <remarks/>
        TransferArticleOwnedPublishedVersion,
        
        /// <remarks/>
        TransferArticleOwnedArchivedVersions,
        
        /// <remarks/>
        TransferArticleAllVersions,
        
        /// <remarks/>
        KeepAccountTeam,
        
        /// <remarks/>
        KeepSalesTeam,
        
        /// <remarks/>
        KeepSalesTeamGrantCurrentOwnerReadWriteAccess,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum Possessive {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        First,
        
        /// <remarks/>
        Second,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum QuickActionParameterType {
        
        /// <remarks/>
        Input,
        
        /// <remarks/>
        Output,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum ReportChartSize {
        
        /// <remarks/>
        SMALL,
        
        /// <remarks/>
        MEDIUM,
        
        /// <remarks/>
        LARGE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum SendEmailOptOutPolicy {
        
        /// <remarks/>
        SEND,
        
        /// <remarks/>
        FILTER,
        
        /// <remarks/>
        REJECT,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum ShareAccessLevel {
        
        /// <remarks/>
        Read,
        
        /// <remarks/>
        Edit,
        
        /// <remarks/>
        All,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum StartsWith {
        
        /// <remarks/>
        Consonant,
        
        /// <remarks/>
        Vowel,
        
        /// <remarks/>
        Special,
    }
}
