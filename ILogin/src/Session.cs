using System;
using ILogin.Partner;

namespace ILogin
{
    /// <summary>
    /// SforceService with shortcuts for the session id and endpoint URL.
    /// </summary>
    public class Session : SforceService
    {
        public Session() : base()
        {
        }

        public string SessionID
        {
            get
            {
                // Throws NullReferenceException if no session header has been set yet.
                return this.SessionHeaderValue.sessionId;
            }
            set
            {
                SessionHeader sh = new SessionHeader();
                sh.sessionId = value;
                this.SessionHeaderValue = sh;
            }
        }

        public string SessionURL
        {
            get
            {
                return this.Url;
            }
            set
            {
                // The setter merges the new URL into the current endpoint instead of replacing it.
                this.Url = MergeURL(this.Url, value);
            }
        }

        // The only part of the URL that we care about is the
        // servcers/Soap/u/[version]/orgID part. We use the
        // rest of the URL from the web.config file. We do that,
        // because during login we are redirected to a very long
        // URL, and we will encouter an exception if we use it
        // to make a call.
        static string MergeURL(string CurrentEndpoint, string NewURLBase)
        {
            string NewURLHead = CurrentEndpoint;
            int ServicesIndex = -1;

            if (CurrentEndpoint.Contains("/services/"))
            {
                ServicesIndex = NewURLHead.IndexOf("/services/");
                NewURLHead = NewURLHead.Substring(0, ServicesIndex);
            }
            else if (CurrentEndpoint.Contains("/home/"))
            {
                ServicesIndex = NewURLHead.IndexOf("/home/");
                NewURLHead = NewURLHead.Substring(0, ServicesIndex);
                NewURLHead = NewURLHead.Replace(".salesforce.com", "-api.salesforce.com");
            }

            string NewURLTail = NewURLBase;
            // NewURLBase must contain "/services/", or Substring gets -1 and throws
            // ArgumentOutOfRangeException.
            NewURLTail = NewURLTail.Substring(NewURLTail.IndexOf("/services/"));
            return NewURLHead + NewURLTail;
        }
    }
}
