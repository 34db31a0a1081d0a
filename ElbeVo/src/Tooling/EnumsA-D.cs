#pragma warning disable 1591

namespace ElbeVo.Tooling {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ActionEmailSenderType {
        
        /// <remarks/>
        CurrentUser,
        
        /// <remarks/>
        OrgWideEmailAddress,
        
        /// <remarks/>
        DefaultWorkflowUser,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ApexCodeUnitStatus {
        
        /// <remarks/>
        Inactive,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Deleted,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssignToLookupValueType {
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Queue,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BusinessHoursSourceType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Case,
        
        /// <remarks/>
        Static,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum DeleteConstraint {
        
        /// <remarks/>
        Cascade,
        
        /// <remarks/>
        Restrict,
        
        /// <remarks/>
        SetNull,
    }
}

#pragma warning restore 1591
