#pragma warning disable 1591

namespace ElbeVo.Metadata {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum APIAccessLevel {
        
        /// <remarks/>
        Unrestricted,
        
        /// <remarks/>
        Restricted,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AccessMethod {
        
        /// <remarks/>
        Get,
        
        /// <remarks/>
        Post,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionEmailRecipientTypes {
        
        /// <remarks/>
        group,
        
        /// <remarks/>
        role,
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        opportunityTeam,
        
        /// <remarks/>
        accountTeam,
        
        /// <remarks/>
        roleSubordinates,
        
        /// <remarks/>
        owner,
        
        /// <remarks/>
        creator,
        
        /// <remarks/>
        partnerUser,
        
        /// <remarks/>
        accountOwner,
        
        /// <remarks/>
        customerPortalUser,
        
        /// <remarks/>
        portalRole,
        
        /// <remarks/>
        portalRoleSubordinates,
        
        /// <remarks/>
        contactLookup,
        
        /// <remarks/>
        userLookup,
        
        /// <remarks/>
        roleSubordinatesInternal,
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        caseTeam,
        
        /// <remarks/>
        campaignMemberDerivedOwner,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionEmailSenderType {
        
        /// <remarks/>
        CurrentUser,
        
        /// <remarks/>
        OrgWideEmailAddress,
        
        /// <remarks/>
        DefaultWorkflowUser,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionOverrideType {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        Scontrol,
        
        /// <remarks/>
        Visualforce,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ActionTaskAssignedToTypes {
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        role,
        
        /// <remarks/>
        opportunityTeam,
        
        /// <remarks/>
        accountTeam,
        
        /// <remarks/>
        owner,
        
        /// <remarks/>
        accountOwner,
        
        /// <remarks/>
        creator,
        
        /// <remarks/>
        accountCreator,
        
        /// <remarks/>
        partnerUser,
        
        /// <remarks/>
        portalRole,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum ApexCodeUnitStatus {
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Deleted,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum Article {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Indefinite,
        
        /// <remarks/>
        Definite,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AssignToLookupValueType {
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Queue,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AsyncRequestState {
        
        /// <remarks/>
        Queued,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Error,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AuthProviderType {
        
        /// <remarks/>
        Facebook,
        
        /// <remarks/>
        Janrain,
        
        /// <remarks/>
        Salesforce,
        
        /// <remarks/>
        OpenIdConnect,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum AuthenticationProtocol {
        
        /// <remarks/>
        NoAuthentication,
        
        /// <remarks/>
        Oauth,
        
        /// <remarks/>
        Password,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum BusinessHoursSourceType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Case,
        
        /// <remarks/>
        Static,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum CanvasLocationOptions {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Chatter,
        
        /// <remarks/>
        UserProfile,
        
        /// <remarks/>
        Visualforce,
        
        /// <remarks/>
        Aura,
        
        /// <remarks/>
        Publisher,
        
        /// <remarks/>
        ChatterFeed,
        
        /// <remarks/>
        ServiceDesk,
        
        /// <remarks/>
        OpenCTI,
        
        /// <remarks/>
        AppLauncher,
        
        /// <remarks/>
        MobileNav,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum CanvasOptions {
        
        /// <remarks/>
        HideShare,
        
        /// <remarks/>
        HideHeader,
    }
}

#pragma warning restore 1591
