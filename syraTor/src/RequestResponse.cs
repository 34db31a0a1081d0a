using System;
using System.Collections.Generic;
using System.Text;
using syraTor;
using System.Xml;
using System.Xml.Serialization;

namespace syraTor
{
    /// <summary>
    /// Reads a qbXML reply into per-request results and an overall status, and keeps both the
    /// request and the reply.
    /// </summary>
    public class RequestResponse
    {
        public QBXML RequestReply;
        public QBXML OriginalRequest;

        /* Overall request status */
        public StatusOK Status;
        public List<ResultType> Results;
        public int MessageSetStatusCode;
        public List<string> Messages;


        /// <summary>
        /// Reply may be null, meaning no answer. Results is then empty and Status is Failure.
        /// </summary>
        public RequestResponse(QBXML Request, QBXML Reply)
        {
            Messages = new List<string>();
            OriginalRequest = Request;
            RequestReply = Reply;
            Results = new List<ResultType>();

            int iEnum = 0;

            if (Reply != null)
            {
                foreach (Object oResult in Reply.Items)
                {
                    // Reply.ItemsElementName is parallel to Reply.Items, so iEnum must move in
                    // step with the foreach.
                    string it = (Reply.ItemsElementName)[iEnum].ToString();

                    switch (it)
                    {
                        case "QBXMLMsgsRs":
                            {
                                QBXMLMsgsRs RS = (QBXMLMsgsRs)oResult;

                                // Parsed but not kept; Convert.ToInt32 gives 0 for null and throws
                                // on text that is not a number.
                                int rID = Convert.ToInt32(RS.newMessageSetID);

                                // set the answer code based on the "messageSetStatusCode" attribute

                                string code = RS.messageSetStatusCode;

                                // A null code passes this test and Convert.ToInt32(null) gives 0;
                                // an empty attribute leaves the previous value.
                                if (code != String.Empty)
                                {
                                    MessageSetStatusCode = Convert.ToInt32(code);
                                }

                                // fill in the result data structures

                                Results = ResultsFromQB(RS.Items);

                                break;
                            }

                        case "QBXMLSubscriptionMsgsRs":
                            {
                                QBXMLSubscriptionMsgsRs response = (QBXMLSubscriptionMsgsRs)oResult;
                                // Each handled branch replaces Results, so with several reply
                                // sections only the last one's results remain.
                                Results = ResultsFromQB(response.Items);
                                break;
                            }

                        case "SignonMsgsRs":
                            {
                                SignonMsgsRs response = (SignonMsgsRs)oResult;
                                Results = ResultsFromQB(response.Items);
                                break;
                            }

                        default:
                            {
                                // Any other reply section type aborts the whole parse with an
                                // exception.
                                throw new System.ApplicationException("RequestResponse - Reply Type Not Found");
                            }
                    }

                    iEnum++;
                }
            }


            // Counts successes and failures; only failures add a "severity: message" line to
            // Messages.
            int success = 0;
            int failure = 0;

            foreach (ResultType result in Results)
            {
                if (result.Success)
                {
                    success++;
                }
                else
                {
                    failure++;
                    Messages.Add(result.statusSeverity + ": " + result.statusMessage);
                }
            }


            // A null reply is Failure. A reply with no results counts as Success, because failure
            // stays 0.
            if (Reply == null)
            {
                Status = StatusOK.Failure;
            }
            else if (failure == 0)
            {
                Status = StatusOK.Success;
            }

            /* Here we know some of the data was good, and some of it
               was bad, so is a "mixed" request. */

            else
            {
                // Mixed means at least one success and at least one failure; all failures gives
                // Failure.
                if (success != 0)
                {
                    Status = StatusOK.Mixed;
                }
                else
                {
                    Status = StatusOK.Failure;
                }
            }
        }

        /* Process the response from the Query */

        private List<ResultType> ResultsFromQB(Object[] MessageResults)
        {
            // Also writes the Results field, which the caller then assigns again from the return
            // value.
            Results = new List<ResultType>();

            // MessageResults contains the Response objects.

            if (MessageResults != null)
            {
                foreach (Object resultOne in MessageResults)
                {
                    ResultType Result = new ResultType(resultOne);

                    Results.Add(Result);
                }
            }
            return Results;
        }// end ResultsFromQB
    }// end RequestResponse


    /* Result Contains information about an individual response from the server, one response for each request */
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class ResultType
    {
        /// <summary>
        /// Serializes the response object back to XML and reads the status attributes from its root
        /// element. The object must be XmlSerializer-compatible, and a null Result throws.
        /// </summary>
        public ResultType(Object Result)
        {
            /* create the XML string from the query response */

            StringBuilder output = new StringBuilder();
            XmlWriter xw = XmlWriter.Create(output);

            XmlSerializer xs = new XmlSerializer(Result.GetType());
            xs.Serialize(xw, Result);

            string outs = null;
            outs = output.ToString();
            GetProperties(outs);
        } // end constructor

        /*0 = successful, non-zero whatever the error */
        public int statusCode
        {
            get;
            private set;
        }

        /* ID parameter is used to hook an error to a particular request, you can also search and match */
        public int requestID
        {
            get;
            private set;
        }

        public String Name
        {
            get;
            private set;
        }

        public String statusMessage
        {
            get;
            private set;
        }
        public String statusSeverity
        {
            get;
            private set;
        }

        /* Contains status messages.  Did it work or not? */
        public bool Success
        {
            get;
            private set;
        }

        /* Get the elements from the XML document */
        private void GetProperties(String xmlIn)
        {
            XmlDocument doc = new XmlDocument();
            // The root element is the serialized response, so its attributes are the qbXML status
            // fields.
            doc.LoadXml(xmlIn);
            statusMessage = doc.DocumentElement.GetAttribute("statusMessage");
            // Success depends only on the exact text "Status OK", not on statusCode.
            Success = CheckMessage(statusMessage);
            statusSeverity = doc.DocumentElement.GetAttribute("statusSeverity");
            string code = doc.DocumentElement.GetAttribute("statusCode");
            // A missing statusCode attribute gives an empty string, which makes Convert.ToInt32
            // throw FormatException.
            statusCode = Convert.ToInt32(code);

            string reqID = doc.DocumentElement.GetAttribute("requestID");
            // A missing requestID leaves requestID at 0, which is also the ID of the first request
            // built.
            if (reqID != String.Empty)
            {
                requestID = Convert.ToInt32(reqID);
            }

            // "//Name" searches the whole document, so this picks the first Name element at any
            // depth, not only one directly under the root.
            XmlElement name = (XmlElement)doc.DocumentElement.SelectSingleNode("//Name");
            if (name != null)
            {
                Name = name.InnerText;
            }
        }

        /// <summary>
        /// Exact, case-sensitive comparison; any other text, including null, counts as not
        /// successful.
        /// </summary>
        private Boolean CheckMessage(String statusMessage)
        {
            string status = (string)statusMessage;

            if (status == "Status OK")
            {
                return true;
            }
            return false;
        }
    } // end ResultType

    /// <summary>
    /// Overall status of a reply. OK and Ok are other names for Success.
    /// </summary>
    public enum StatusOK
    {
        Success,
        Failure,
        Mixed,
        OK = Success,
        Ok = Success
    }
} // end QB Request_Response namespace
