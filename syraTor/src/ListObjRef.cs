using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace syraTor
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
  public class ListObjRef
  {
    private String listIDField;
    private String fullNameField;

    /// <summary>
    /// Gets or sets the item list ID.
    /// </summary>
    /// <value>The item list ID.</value>
    public String ListID
    {
      get { return listIDField;}
      set { listIDField = value;}
    }

    /// <summary>
    /// Gets or sets the full name.
    /// </summary>
    /// <value>The full name.</value>
    public String FullName
    {
      get { return fullNameField;}
      set { fullNameField = value;}
    }

  }
}
