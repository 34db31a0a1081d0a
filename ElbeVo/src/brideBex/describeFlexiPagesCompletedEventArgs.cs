using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace ElbeVo.brideBex
{
    /// <remarks/>
    [GeneratedCode("System.Web.Services", "4.8.9221.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class describeFlexiPagesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal describeFlexiPagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public DescribeFlexiPageResult[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DescribeFlexiPageResult[])(this.results[0]));
            }
        }
    }
}
