using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using QBXMLRP2Lib;

namespace syraTor
{
    /// <summary>
    /// Talks to QuickBooks Desktop on one company file through the qbXML request processor. Each
    /// request opens its own connection and session and ends them before returning, so nothing
    /// stays open between requests and there is nothing for the caller to close.
    /// </summary>
    public class QuickBooksIntegration
    {
        private const string AppName = "syraTor";
        private readonly string companyFile;

        /// <summary>
        /// companyFile is the full path of the QuickBooks company file to work on.
        /// </summary>
        public QuickBooksIntegration(string companyFile)
        {
            this.companyFile = companyFile;
        }

        /// <summary>
        /// Sends the request as qbXML 13.0 text and reads the reply back into a QBXML object.
        /// </summary>
        public RequestResponse ProcessRequest(QBXML request)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(QBXML));
            XmlSerializerNamespaces noNamespaces = new XmlSerializerNamespaces();
            noNamespaces.Add("", "");
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                serializer.Serialize(writer, request, noNamespaces);
            }
            string requestText = "<?xml version=\"1.0\" encoding=\"utf-8\"?><?qbxml version=\"13.0\"?>" + text.ToString();

            RequestProcessor2 processor = new RequestProcessor2();
            processor.OpenConnection2("", AppName, QBXMLRPConnectionType.localQBD);
            string replyText;
            try
            {
                string ticket = processor.BeginSession(companyFile, QBFileMode.qbFileOpenDoNotCare);
                try
                {
                    replyText = processor.ProcessRequest(ticket, requestText);
                }
                finally
                {
                    processor.EndSession(ticket);
                }
            }
            finally
            {
                processor.CloseConnection();
            }

            QBXML reply = (QBXML)serializer.Deserialize(new StringReader(replyText));
            return new RequestResponse(request, reply);
        }
    }
}
