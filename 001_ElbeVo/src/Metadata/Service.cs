#pragma warning disable 1591

namespace ElbeVo.Metadata {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal updateMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ElbeVo.Metadata.SaveResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Metadata.SaveResult[])(this.results[0]));
            }
        }
    }
}

namespace ElbeVo.quareRix
{
    public class quareRixSerializer : Serializer
    {
      public quareRixSerializer()
        : base()
      {
        this.m_XmlNamespace = "urn:sobject.enterprise.soap.sforce.com";
      }
    }
}

#pragma warning restore 1591
