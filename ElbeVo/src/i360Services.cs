/*
 * Wraps one Partner SOAP proxy and lazily builds other service proxies from it, each pointed at
 * the Partner host but keeping its own service path. Every lazily built proxy copies the Partner
 * session ID into its own session header when first read. RetryConnection logs in again through
 * the stored ForceLogin, replaces the Partner proxy, and then moves each proxy already built to
 * the new session and host. IsObjectInstalled caches the describeGlobal result on first use and
 * answers every later name check from that cache.
 */
using System;
using System.Collections.Generic;

using ILogin;
using ElbeVo.Partner;
using ElbeVo.Apex;
using ElbeVo.GlobalWebServices;
using ElbeVo.GlobalELeadImportWebService;
using ElbeVo.quareRix;
using ElbeVo.brideBex;
using ElbeVo.Valtevan;
using ElbeVo.Metadata;
using ElbeVo.Tooling;
using ElbeVo.DNCWebServices;
using ElbeVo.ISV;

namespace ElbeVo
{
    public class I360Services
    {

        /// <summary>
        /// Source of SessionID and SessionURL for every other proxy; RetryConnection replaces this
        /// reference.
        /// </summary>
        private ElbeVo.Partner.SforceService TheService;
        /// <summary>
        /// Set only by the ForceLogin constructor; RetryConnection throws while it is null.
        /// </summary>
        private ForceLogin ThisLogin;

        private ApexService m_Apex;
        private GlobalWebServicesService m_GlobalWebServices;
        private GlobalELeadImportWebServiceService m_GlobalEleadImportServices;
        private ElbeVo.quareRix.SforceService m_Pro;
        private ElbeVo.brideBex.SforceService m_Ent;
        private ElbeVo.Valtevan.SforceService m_Valtevan;
        private ElbeVo.Metadata.MetadataService m_Metadata;
        private ElbeVo.Tooling.SforceServiceService m_Tooling;
        private ElbeVo.DNCWebServices.DNCWebServicesService m_DNCWebServices;
        private ElbeVo.ISV.SforceService m_ISV;
        
        /// <summary>
        /// Null until the first IsObjectInstalled call, then filled once and never refreshed, not
        /// even by RetryConnection.
        /// </summary>
        Dictionary<string, ElbeVo.Partner.DescribeGlobalSObjectResult> sObjMap;
        
        public I360Services(string session_id, string URL) 
        {
            // Only empty strings are rejected; a null URL gets past this check and fails in
            // MergeURL instead.
            if ((session_id == string.Empty) || (URL == string.Empty))
                throw new ApplicationException("I360Services: Invalid Session ID or URL. Must establish a Connection before using Web Services.\r\n");
            TheService = new ElbeVo.Partner.SforceService();
            ElbeVo.Partner.SessionHeader header = new ElbeVo.Partner.SessionHeader();
            header.sessionId = session_id;
            // The host comes from URL and the service path from the proxy's default Url.
            TheService.Url = MergeURL(URL, TheService.Url);
            TheService.SessionHeaderValue = header;
        }

        /// <summary>
        /// Chains to the string constructor first, so the session ID and URL checks run before the
        /// login object is stored.
        /// </summary>
        public I360Services(ForceLogin LoginObject) : this(LoginObject.SessionID, LoginObject.SessionURL)
        {
            ThisLogin = LoginObject;
        }

        /// <summary>
        /// Uses the given proxy as is, with no header or URL changes; ThisLogin stays null, so
        /// RetryConnection throws, and SessionID needs the proxy's SessionHeaderValue to be set.
        /// </summary>
        public I360Services(ElbeVo.Partner.SforceService InputService)
        {
            TheService = InputService;
        }

        /// <summary>
        /// Replaces the Partner service and moves every proxy already built to the new session ID
        /// and URL, because each is created once and then cached.
        /// </summary>
        public bool RetryConnection()
        {
            if (ThisLogin == null)
                throw new ApplicationException("The Connection was not \"Constructed\" with a ForceLogin object");

            try
            {
                // A failed logon throws here, before any proxy has changed, and ends up in the
                // catch below.
                ILogin.Session newSession = ThisLogin.Logon();

                TheService = new ElbeVo.Partner.SforceService();
                ElbeVo.Partner.SessionHeader header = new ElbeVo.Partner.SessionHeader();
                header.sessionId = newSession.SessionID;

                // The new session object is cast to the login library's Partner proxy to read its
                // Url; a different runtime type throws and reaches the catch.
                TheService.Url = MergeURL(((ILogin.Partner.SforceService)newSession).Url, TheService.Url);
                TheService.SessionHeaderValue = header;

                // SessionID and SessionURL now read from the replaced TheService, so these updates
                // must come after it is set up. Each header is changed in place, and a proxy still
                // null is skipped, since its getter will build it from the new session later.
                if (m_Apex != null) { m_Apex.SessionHeaderValue.sessionId = SessionID; m_Apex.Url = MergeURL(SessionURL, m_Apex.Url); }
                if (m_GlobalWebServices != null) { m_GlobalWebServices.SessionHeaderValue.sessionId = SessionID; m_GlobalWebServices.Url = MergeURL(SessionURL, m_GlobalWebServices.Url); }
                if (m_GlobalEleadImportServices != null) { m_GlobalEleadImportServices.SessionHeaderValue.sessionId = SessionID; m_GlobalEleadImportServices.Url = MergeURL(SessionURL, m_GlobalEleadImportServices.Url); }
                if (m_Pro != null) { m_Pro.SessionHeaderValue.sessionId = SessionID; m_Pro.Url = MergeURL(SessionURL, m_Pro.Url); }
                if (m_Ent != null) { m_Ent.SessionHeaderValue.sessionId = SessionID; m_Ent.Url = MergeURL(SessionURL, m_Ent.Url); }
                if (m_Valtevan != null) { m_Valtevan.SessionHeaderValue.sessionId = SessionID; m_Valtevan.Url = MergeURL(SessionURL, m_Valtevan.Url); }
                if (m_Metadata != null) { m_Metadata.SessionHeaderValue.sessionId = SessionID; m_Metadata.Url = MergeURL(SessionURL, m_Metadata.Url); }
                if (m_Tooling != null) { m_Tooling.SessionHeaderValue.sessionId = SessionID; m_Tooling.Url = MergeURL(SessionURL, m_Tooling.Url); }
                if (m_DNCWebServices != null) { m_DNCWebServices.SessionHeaderValue.sessionId = SessionID; m_DNCWebServices.Url = MergeURL(SessionURL, m_DNCWebServices.Url); }
                if (m_ISV != null) { m_ISV.SessionHeaderValue.sessionId = SessionID; m_ISV.Url = MergeURL(SessionURL, m_ISV.Url); }
            }
            catch (System.Exception e)
            {
                // Only the message is kept; the original exception type and its inner exception
                // are lost.
                throw new System.Exception(e.Message);
            }
            // Never returns false: every failure leaves by the throw above.
            return true;
        }

        /// <summary>
        /// Reads the header of the current Partner proxy, so after RetryConnection it gives the new
        /// session ID.
        /// </summary>
        public string SessionID
        {
            get
            {
                return TheService.SessionHeaderValue.sessionId;
            }
        }

        public string SessionURL
        {
            get
            {
                return TheService.Url;
            }
        }

        /// <summary>
        /// Callers that keep the returned reference keep the old session after RetryConnection,
        /// which swaps the field rather than changing this object.
        /// </summary>
        public ElbeVo.Partner.SforceService Partner
        {
            get
            {
                return TheService;
            }
        }

        /// <summary>
        /// Joins the host part of CurrentEndpoint with the path part of NewURLBase, splitting each
        /// at its first ".com/". For example, CurrentEndpoint "s1.com/u/1" and NewURLBase
        /// "s2.com/c/2" give "s1" plus ".com/c/2", which is "s1.com/c/2". If either string has no
        /// ".com/", IndexOf returns -1 and Substring throws.
        /// </summary>
        private static string MergeURL(string CurrentEndpoint, string NewURLBase) 
        {
            string SessID = CurrentEndpoint;
            SessID = SessID.Substring(0, SessID.IndexOf(".com/"));

            string service = NewURLBase;
            service = service.Substring(service.IndexOf(".com/"));

            return SessID + service;
        }
        
        public ApexService Apex
        {
            get
            {
                // Created on first access only. Later calls return the same proxy, which
                // RetryConnection moves to the new Partner session.
                if (m_Apex == null)
                {
                    m_Apex = new ApexService();
                    ElbeVo.Apex.SessionHeader header = new ElbeVo.Apex.SessionHeader();
                    header.sessionId = SessionID;
                    // The proxy's default Url supplies the service path, so it must still be the
                    // default when MergeURL reads it.
                    m_Apex.Url = MergeURL(SessionURL, m_Apex.Url);
                    m_Apex.SessionHeaderValue = header;
                }
                return m_Apex;
            }
        }

        /// <summary>
        /// Follows the same lazy pattern as Apex: built on first read, then the same proxy is
        /// returned.
        /// </summary>
        public GlobalWebServicesService GlobalWebServices
        {
            get
            {
                if (m_GlobalWebServices == null)
                {
                    m_GlobalWebServices = new GlobalWebServicesService();
                    ElbeVo.GlobalWebServices.SessionHeader header = new ElbeVo.GlobalWebServices.SessionHeader();
                    header.sessionId = SessionID;
                    // Only the host moves to the Partner endpoint; the path that names this
                    // service stays as it was.
                    m_GlobalWebServices.Url = MergeURL(SessionURL, m_GlobalWebServices.Url);
                    m_GlobalWebServices.SessionHeaderValue = header;
                }
                return m_GlobalWebServices;
            }
        }

        public GlobalELeadImportWebServiceService GlobalEleadImportServices
        {
            get
            {
                if (m_GlobalEleadImportServices == null)
                {
                    m_GlobalEleadImportServices = new GlobalELeadImportWebServiceService();
                    ElbeVo.GlobalELeadImportWebService.SessionHeader header = new ElbeVo.GlobalELeadImportWebService.SessionHeader();
                    header.sessionId = SessionID;
                    m_GlobalEleadImportServices.Url = MergeURL(SessionURL, m_GlobalEleadImportServices.Url);
                    m_GlobalEleadImportServices.SessionHeaderValue = header;
                }
                return m_GlobalEleadImportServices;
            }
        }

        /// <summary>
        /// The header copies the session ID as it is on first read; after that only RetryConnection
        /// changes it.
        /// </summary>
        public ElbeVo.quareRix.SforceService Pro
        {
            get
            {
                if (m_Pro == null)
                {
                    m_Pro = new ElbeVo.quareRix.SforceService();
                    ElbeVo.quareRix.SessionHeader header = new ElbeVo.quareRix.SessionHeader();
                    header.sessionId = SessionID;
                    m_Pro.Url = MergeURL(SessionURL, m_Pro.Url);
                    m_Pro.SessionHeaderValue = header;
                }
                return m_Pro;
            }
        }

        public ElbeVo.brideBex.SforceService Ent
        {
            get
            {
                if (m_Ent == null)
                {
                    m_Ent = new ElbeVo.brideBex.SforceService();
                    ElbeVo.brideBex.SessionHeader header = new ElbeVo.brideBex.SessionHeader();
                    header.sessionId = SessionID;
                    m_Ent.Url = MergeURL(SessionURL, m_Ent.Url);
                    m_Ent.SessionHeaderValue = header;
                }
                return m_Ent;
            }
        }

        public ElbeVo.Valtevan.SforceService Valtevan
        {
            get
            {
                if (m_Valtevan == null)
                {
                    m_Valtevan = new ElbeVo.Valtevan.SforceService();
                    ElbeVo.Valtevan.SessionHeader header = new ElbeVo.Valtevan.SessionHeader();
                    header.sessionId = SessionID;
                    m_Valtevan.Url = MergeURL(SessionURL, m_Valtevan.Url);
                    m_Valtevan.SessionHeaderValue = header;
                }
                return m_Valtevan;
            }
        }

        /// <summary>
        /// Built lazily like the others, and RetryConnection updates it only if it already exists.
        /// </summary>
        public MetadataService Metadata
        {
            get
            {
                if (m_Metadata == null)
                {
                    m_Metadata = new MetadataService();
                    ElbeVo.Metadata.SessionHeader header = new ElbeVo.Metadata.SessionHeader();
                    header.sessionId = SessionID;
                    m_Metadata.Url = MergeURL(SessionURL, m_Metadata.Url);
                    m_Metadata.SessionHeaderValue = header;
                }
                return m_Metadata;
            }
        }

        public ElbeVo.Tooling.SforceServiceService Tooling
        {
            get
            {
                if (m_Tooling == null)
                {
                    m_Tooling = new ElbeVo.Tooling.SforceServiceService();
                    ElbeVo.Tooling.SessionHeader header = new ElbeVo.Tooling.SessionHeader();
                    header.sessionId = SessionID;
                    m_Tooling.Url = MergeURL(SessionURL, m_Tooling.Url);
                    m_Tooling.SessionHeaderValue = header;
                }
                return m_Tooling;
            }
        }

        public ElbeVo.DNCWebServices.DNCWebServicesService DNCWebServices
        {
            get
            {
                if (m_DNCWebServices == null)
                {
                    m_DNCWebServices = new ElbeVo.DNCWebServices.DNCWebServicesService();
                    ElbeVo.DNCWebServices.SessionHeader header = new ElbeVo.DNCWebServices.SessionHeader();
                    header.sessionId = SessionID;
                    m_DNCWebServices.Url = MergeURL(SessionURL, m_DNCWebServices.Url);
                    m_DNCWebServices.SessionHeaderValue = header;
                }
                return m_DNCWebServices;
            }
        }

        /// <summary>
        /// Last of the lazily built proxies; RetryConnection updates it only when it is not null.
        /// </summary>
        public ElbeVo.ISV.SforceService ISV
        {
            get
            {
                if (m_ISV == null)
                {
                    m_ISV = new ElbeVo.ISV.SforceService();
                    ElbeVo.ISV.SessionHeader header = new ElbeVo.ISV.SessionHeader();
                    header.sessionId = SessionID;
                    m_ISV.Url = MergeURL(SessionURL, m_ISV.Url);
                    m_ISV.SessionHeaderValue = header;
                }
                return m_ISV;
            }
        }

        /// <summary>
        /// Checks a name against the sObjects reported by describeGlobal on this instance's first
        /// call.
        /// </summary>
        public bool IsObjectInstalled(string sObjectName)
        {
            if (sObjMap == null)
            {
                // The only remote call here, made once per instance; if it throws, sObjMap stays
                // null and the next call tries again.
                ElbeVo.Partner.DescribeGlobalSObjectResult[] sobjs = TheService.describeGlobal().sobjects;
                sObjMap = new Dictionary<string, ElbeVo.Partner.DescribeGlobalSObjectResult>();
                foreach (ElbeVo.Partner.DescribeGlobalSObjectResult obj in sobjs)
                {
                    // Dictionary.Add throws ArgumentException if describeGlobal ever returns the
                    // same name twice, and the map is then left half filled.
                    sObjMap.Add(obj.name, obj);
                }
            }

            // Uses the default string comparer, so the match is case-sensitive: "Account" and
            // "account" are different keys.
            if (sObjMap.ContainsKey(sObjectName))
                return true;
            else
                return false;

        }
    }
}
