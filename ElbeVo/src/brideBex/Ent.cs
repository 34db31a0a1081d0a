namespace ElbeVo.brideBex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum AppMenuType {
        
        AppSwitcher,

        Salesforce1,

        NetworkTabs,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum Article {
        
        None,

        Indefinite,

        Definite,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum AttachmentRetrievalOption {
        
        None,

        MetadataOnly,

        MetadataWithBody,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum CaseType {
        
        Nominative,
        
        Accusative,
        
        Genitive,
        
        Dative,
        
        Inessive,
        
        Elative,
        
        Illative,
        
        Adessive,
        
        Ablative,
        
        Allative,
        
        Essive,
        
        Translative,
        
        Partitive,
        
        Objective,
        
        Subjective,
        
        Instrumental,
        
        Prepositional,
        
        Locative,
        
        Vocative,
        
        Sublative,
        
        Superessive,
        
        Delative,
        
        Causalfinal,
        
        Essiveformal,
        
        Termanative,
        
        Distributive,
        
        Ergative,
        
        Adverbial,
        
        Abessive,
        
        Comitative,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum DebugLevel {
        
        None,

        DebugOnly,

        Db,

        Profiling,

        Callout,

        Detail,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum EmailPriority {
        
        Highest,

        High,

        Normal,

        Low,

        Lowest,
    }
}
