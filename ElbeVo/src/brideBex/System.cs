namespace ElbeVo.brideBex {
  using System.Xml.Serialization;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum differenceType {
    
    /// <remarks/>
    DIFFERENT,
    
    /// <remarks/>
    NULL,
    
    /// <remarks/>
    SAME,
    
    /// <remarks/>
    SIMILAR,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum listViewIsSoqlCompatible {
    
    /// <remarks/>
    @TRUE,
    
    /// <remarks/>
    @FALSE,
    
    /// <remarks/>
    ALL,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum orderByDirection {
    
    /// <remarks/>
    ascending,
    
    /// <remarks/>
    descending,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum orderByNullsPosition {
    
    /// <remarks/>
    first,
    
    /// <remarks/>
    last,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum soapType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("tns:ID")]
    tnsID,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:base64Binary")]
    xsdbase64Binary,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:boolean")]
    xsdboolean,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:double")]
    xsddouble,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:int")]
    xsdint,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:long")]
    xsdlong,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:string")]
    xsdstring,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:date")]
    xsddate,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:dateTime")]
    xsddateTime,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:time")]
    xsdtime,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("tns:location")]
    tnslocation,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("tns:address")]
    tnsaddress,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("xsd:anyType")]
    xsdanyType,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("tns:json")]
    tnsjson,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("urn:RelationshipReferenceTo")]
    urnRelationshipReferenceTo,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("urn:JunctionIdListNames")]
    urnJunctionIdListNames,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("urn:SearchLayoutFieldsDisplayed")]
    urnSearchLayoutFieldsDisplayed,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("urn:SearchLayoutField")]
    urnSearchLayoutField,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("urn:SearchLayoutButtonsDisplayed")]
    urnSearchLayoutButtonsDisplayed,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("urn:SearchLayoutButton")]
    urnSearchLayoutButton,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("urn:RecordTypesSupported")]
    urnRecordTypesSupported,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("tns:StringList")]
    tnsStringList,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum soqlConjunction {
    
    /// <remarks/>
    and,
    
    /// <remarks/>
    or,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum soqlOperator {
    
    /// <remarks/>
    equals,
    
    /// <remarks/>
    excludes,
    
    /// <remarks/>
    greaterThan,
    
    /// <remarks/>
    greaterThanOrEqualTo,
    
    /// <remarks/>
    @in,
    
    /// <remarks/>
    includes,
    
    /// <remarks/>
    lessThan,
    
    /// <remarks/>
    lessThanOrEqualTo,
    
    /// <remarks/>
    like,
    
    /// <remarks/>
    notEquals,
    
    /// <remarks/>
    notIn,
    
    /// <remarks/>
    within,
    
    /// <remarks/>
    notLike,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum TabOrderType {
    
    /// <remarks/>
    LeftToRight,
    
    /// <remarks/>
    TopToBottom,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum UiBehavior {
    
    /// <remarks/>
    Edit,
    
    /// <remarks/>
    Required,
    
    /// <remarks/>
    Readonly,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum WebLinkPosition {
    
    /// <remarks/>
    fullScreen,
    
    /// <remarks/>
    none,
    
    /// <remarks/>
    topLeft,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum WebLinkType {
    
    /// <remarks/>
    url,
    
    /// <remarks/>
    sControl,
    
    /// <remarks/>
    javascript,
    
    /// <remarks/>
    page,
    
    /// <remarks/>
    flow,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum WebLinkWindowType {
    
    /// <remarks/>
    newWindow,
    
    /// <remarks/>
    sidebar,
    
    /// <remarks/>
    noSidebar,
    
    /// <remarks/>
    replace,
    
    /// <remarks/>
    onClickJavaScript,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum changeEventType {
    
    /// <remarks/>
    CREATE,
    
    /// <remarks/>
    UPDATE,
    
    /// <remarks/>
    DELETE,
    
    /// <remarks/>
    UNDELETE,
    
    /// <remarks/>
    GAP_CREATE,
    
    /// <remarks/>
    GAP_UPDATE,
    
    /// <remarks/>
    GAP_DELETE,
    
    /// <remarks/>
    GAP_UNDELETE,
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
  public enum layoutComponentType {
    
    /// <remarks/>
    ReportChart,
    
    /// <remarks/>
    Field,
    
    /// <remarks/>
    Separator,
    
    /// <remarks/>
    SControl,
    
    /// <remarks/>
    EmptySpace,
    
    /// <remarks/>
    VisualforcePage,
    
    /// <remarks/>
    ExpandedLookup,
    
    /// <remarks/>
    AuraComponent,
    
    /// <remarks/>
    Canvas,
    
    /// <remarks/>
    CustomLink,
    
    /// <remarks/>
    AnalyticsCloud,
  }
}
