// Stand-in for the QuickBooks Desktop host program as its qbXML request processor (QBXMLRP2)
// presents it. This is a plain replacement, not Intuit's interop assembly: the company is an XML
// file of stored *Ret elements (see example/company.xml), read at BeginSession and written back at
// EndSession, and requests are answered by their element names alone (XAddRq, XModRq, XQueryRq,
// ListDelRq, TxnDelRq), not by rules for each message type.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace QBXMLRP2Lib
{
    public enum QBXMLRPConnectionType
    {
        localQBD = 1,
    }

    public enum QBFileMode
    {
        qbFileOpenDoNotCare = 2,
    }

    public class RequestProcessor2
    {
        private string companyFile;
        private string ticket;
        private XElement company;
        private long lastID;

        /// <summary>
        /// The body is empty here, so appID, appName and connPref are ignored and this call can
        /// never fail. The real processor opens a connection to QuickBooks at this call, and later
        /// calls depend on it.
        /// </summary>
        public void OpenConnection2(string appID, string appName, QBXMLRPConnectionType connPref)
        {
        }

        /// <summary>
        /// Loads the company file and returns the session ticket.
        /// </summary>
        public string BeginSession(string qbFileName, QBFileMode reqFileMode)
        {
            // This stub ignores reqFileMode and needs qbFileName to name an XML file that exists.
            // The real processor opens the QuickBooks company file instead, and an empty name
            // makes it use the company already open in QuickBooks.
            company = XElement.Load(qbFileName);
            companyFile = qbFileName;
            // New ids go on from the highest one in the file ("80000001-1700000000" counts as 0x80000001).
            lastID = company.Descendants().Where(e => e.Name == "ListID" || e.Name == "TxnID" || e.Name == "TxnLineID")
                .Select(e => long.TryParse(e.Value.Split('-')[0], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out long n) ? n : 0)
                .DefaultIfEmpty(0).Max();
            ticket = Guid.NewGuid().ToString("B");
            return ticket;
        }

        /// <summary>
        /// Answers every request of the QBXMLMsgsRq in turn; with onError="stopOnError" it stops
        /// after the first one that fails.
        /// </summary>
        public string ProcessRequest(string ticket, string inputRequest)
        {
            if (ticket == null || ticket != this.ticket)
                throw new InvalidOperationException("The ticket parameter is invalid.");
            XElement msgsRq = XDocument.Parse(inputRequest).Root.Element("QBXMLMsgsRq");
            bool stopOnError = (string)msgsRq.Attribute("onError") == "stopOnError";
            XElement msgsRs = new XElement("QBXMLMsgsRs");
            foreach (XElement rq in msgsRq.Elements())
            {
                XElement rs = Answer(rq);
                msgsRs.Add(rs);
                if (stopOnError && (string)rs.Attribute("statusSeverity") == "Error")
                    break;
            }
            return "<?xml version=\"1.0\" ?>\r\n" + new XElement("QBXML", msgsRs).ToString();
        }

        /// <summary>
        /// Writes the company back to its file.
        /// </summary>
        public void EndSession(string ticket)
        {
            if (ticket == null || ticket != this.ticket)
                throw new InvalidOperationException("The ticket parameter is invalid.");
            // In this stub every add, mod and delete stays in memory until this save, so a session
            // that never reaches EndSession loses all its changes. The real QuickBooks commits
            // each request as it is processed.
            company.Save(companyFile);
            this.ticket = null;
        }

        /// <summary>
        /// The body is empty in this stub. The real processor closes its connection to QuickBooks
        /// here.
        /// </summary>
        public void CloseConnection()
        {
        }

        private XElement Answer(XElement rq)
        {
            string name = rq.Name.LocalName;
            if (!name.EndsWith("Rq"))
                throw new ArgumentException("QuickBooks found an error when parsing the provided XML text stream.");
            string op = name.Substring(0, name.Length - 2);
            XElement rs = new XElement(op + "Rs", rq.Attribute("requestID"));
            if (op == "ListDel" || op == "TxnDel")
                return Delete(rq, rs, op.Substring(0, op.Length - 3));
            if (op.EndsWith("Add"))
                return Add(rq.Element(op), op.Substring(0, op.Length - 3), rs);
            if (op.EndsWith("Mod"))
                return Mod(rq.Element(op), op.Substring(0, op.Length - 3), rs);
            if (op.EndsWith("Query"))
                return Query(rq, op.Substring(0, op.Length - 5), rs);
            throw new ArgumentException("QuickBooks found an error when parsing the provided XML text stream.");
        }

        /// <summary>
        /// An add with a Name is a list object (ListID, FullName, IsActive, name unique in its
        /// kind); one without is a transaction (TxnID, TxnDate today when not given). Child
        /// *Add aggregates (lines) are kept as *Ret, lines with a TxnLineID.
        /// </summary>
        private XElement Add(XElement add, string kind, XElement rs)
        {
            bool isList = add.Element("Name") != null;
            string now = Now();
            XElement ret = new XElement(kind + "Ret",
                new XElement(isList ? "ListID" : "TxnID", NewID()),
                new XElement("TimeCreated", now),
                new XElement("TimeModified", now),
                new XElement("EditSequence", NewEditSequence(null)));
            foreach (XElement child in add.Elements())
            {
                ret.Add(child.Name.LocalName.EndsWith("Add") ? LineRet(child) : new XElement(child));
                if (child.Name == "Name")
                    ret.Add(new XElement("FullName", FullName(add, kind)));
            }
            if (isList)
            {
                string fullName = (string)ret.Element("FullName");
                if (Rets(kind.StartsWith("Item") ? "Item" : kind).Any(r => string.Equals((string)r.Element("FullName") ?? (string)r.Element("Name"), fullName, StringComparison.OrdinalIgnoreCase)))
                    return Status(rs, 3100, "Error", "The name \"" + fullName + "\" of the list element is already in use.");
                if (ret.Element("IsActive") == null)
                    ret.Element("FullName").AddAfterSelf(new XElement("IsActive", "true"));
            }
            else if (ret.Element("TxnDate") == null)
            {
                ret.Add(new XElement("TxnDate", DateTime.Today.ToString("yyyy-MM-dd")));
            }
            company.Add(ret);
            rs.Add(new XElement(ret));
            return Status(rs, 0, "Info", "Status OK");
        }

        /// <summary>
        /// Replaces the stored elements the mod carries. Line mods replace the stored lines: a
        /// TxnLineID of -1 (or one not stored) adds a line, a stored TxnLineID keeps that line with
        /// the given elements changed, and stored lines not named are dropped.
        /// </summary>
        private XElement Mod(XElement mod, string kind, XElement rs)
        {
            string idName = mod.Element("ListID") != null ? "ListID" : "TxnID";
            string id = (string)mod.Element(idName);
            XElement ret = company.Elements(kind + "Ret").FirstOrDefault(r => (string)r.Element(idName) == id);
            if (ret == null)
                return Status(rs, 3120, "Error", "Object \"" + id + "\" specified in the request cannot be found.");
            string editSequence = (string)mod.Element("EditSequence");
            if (editSequence != (string)ret.Element("EditSequence"))
                return Status(rs, 3200, "Error", "The provided edit sequence \"" + editSequence + "\" is out-of-date.");
            List<XElement> lines = null;
            foreach (XElement child in mod.Elements().Where(e => e.Name != idName && e.Name != "EditSequence"))
            {
                string childName = child.Name.LocalName;
                if (childName.EndsWith("Mod"))
                {
                    if (lines == null)
                        lines = new List<XElement>();
                    string retName = childName.Substring(0, childName.Length - 3) + "Ret";
                    XElement line = ret.Elements(retName).FirstOrDefault(l => (string)l.Element("TxnLineID") == (string)child.Element("TxnLineID"));
                    if (line == null)
                    {
                        lines.Add(LineRet(child));
                        continue;
                    }
                    foreach (XElement part in child.Elements().Where(e => e.Name != "TxnLineID"))
                        Put(line, part);
                    lines.Add(line);
                }
                else
                {
                    Put(ret, child);
                }
            }
            if (lines != null)
            {
                ret.Elements().Where(e => e.Name.LocalName.EndsWith("LineRet")).Remove();
                ret.Add(lines);
            }
            ret.SetElementValue("TimeModified", Now());
            ret.SetElementValue("EditSequence", NewEditSequence(editSequence));
            rs.Add(new XElement(ret));
            return Status(rs, 0, "Info", "Status OK");
        }

        /// <summary>
        /// Returns the stored Rets of the kind (ItemQueryRq: every Item*Ret) that pass the filters
        /// the request carries.
        /// </summary>
        private XElement Query(XElement rq, string kind, XElement rs)
        {
            List<XElement> found = Rets(kind).Where(r => Matches(r, rq)).ToList();
            if (found.Count == 0)
                return Status(rs, 1, "Warn", "A query request did not find a matching object in QuickBooks");
            rs.Add(found.Select(r => new XElement(r)));
            return Status(rs, 0, "Info", "Status OK");
        }

        private XElement Delete(XElement rq, XElement rs, string listOrTxn)
        {
            string type = (string)rq.Element(listOrTxn + "DelType");
            string idName = listOrTxn == "List" ? "ListID" : "TxnID";
            string id = (string)rq.Element(idName);
            XElement ret = company.Elements(type + "Ret").FirstOrDefault(r => (string)r.Element(idName) == id);
            if (ret == null)
                return Status(rs, 3120, "Error", "Object \"" + id + "\" specified in the request cannot be found.");
            ret.Remove();
            rs.Add(new XElement(listOrTxn + "DelType", type), new XElement(idName, id), new XElement("TimeDeleted", Now()),
                ret.Element(listOrTxn == "List" ? "FullName" : "RefNumber"));
            return Status(rs, 0, "Info", "Status OK");
        }

        private bool Matches(XElement ret, XElement rq)
        {
            List<string> listIDs = rq.Elements("ListID").Select(e => e.Value).ToList();
            List<string> txnIDs = rq.Elements("TxnID").Select(e => e.Value).ToList();
            List<string> fullNames = rq.Elements("FullName").Select(e => e.Value.ToUpperInvariant()).ToList();
            List<string> refNumbers = rq.Elements("RefNumber").Select(e => e.Value.ToUpperInvariant()).ToList();
            if (listIDs.Count > 0 && !listIDs.Contains((string)ret.Element("ListID")))
                return false;
            if (txnIDs.Count > 0 && !txnIDs.Contains((string)ret.Element("TxnID")))
                return false;
            if (fullNames.Count > 0 && !fullNames.Contains(((string)ret.Element("FullName") ?? "").ToUpperInvariant()))
                return false;
            if (refNumbers.Count > 0 && !refNumbers.Contains(((string)ret.Element("RefNumber") ?? "").ToUpperInvariant()))
                return false;

            string name = (string)ret.Element("FullName") ?? (string)ret.Element("Name") ?? "";
            XElement nameFilter = rq.Element("NameFilter");
            if (nameFilter != null)
            {
                string part = ((string)nameFilter.Element("Name") ?? "").ToUpperInvariant();
                string criterion = (string)nameFilter.Element("MatchCriterion");
                string upper = name.ToUpperInvariant();
                if (!(criterion == "StartsWith" ? upper.StartsWith(part) : criterion == "EndsWith" ? upper.EndsWith(part) : upper.Contains(part)))
                    return false;
            }
            XElement nameRange = rq.Element("NameRangeFilter");
            if (nameRange != null)
            {
                string from = (string)nameRange.Element("FromName");
                string to = (string)nameRange.Element("ToName");
                if (from != null && string.Compare(name, from, StringComparison.OrdinalIgnoreCase) < 0)
                    return false;
                if (to != null && string.Compare(name, to, StringComparison.OrdinalIgnoreCase) > 0)
                    return false;
            }
            XElement txnDates = rq.Element("TxnDateRangeFilter");
            if (txnDates != null && !InRange((string)ret.Element("TxnDate"), (string)txnDates.Element("FromTxnDate"), (string)txnDates.Element("ToTxnDate")))
                return false;
            if (!InRange((string)ret.Element("TimeModified"), (string)rq.Element("FromModifiedDate"), (string)rq.Element("ToModifiedDate")))
                return false;

            // ActiveStatus (default ActiveOnly) applies when no ListID or FullName is asked for.
            string active = (string)rq.Element("ActiveStatus") ?? "ActiveOnly";
            if (listIDs.Count == 0 && fullNames.Count == 0 && ret.Element("IsActive") != null && active != "All")
                return ((string)ret.Element("IsActive") != "false") == (active == "ActiveOnly");
            return true;
        }

        /// <summary>
        /// Dates and date-times compare as text over the length of the bound given, so a bound of
        /// "2024-05-01" takes in the whole day.
        /// </summary>
        private static bool InRange(string value, string from, string to)
        {
            if (from == null && to == null)
                return true;
            if (value == null)
                return false;
            if (from != null && string.CompareOrdinal(value.Substring(0, Math.Min(value.Length, from.Length)), from) < 0)
                return false;
            if (to != null && string.CompareOrdinal(value.Substring(0, Math.Min(value.Length, to.Length)), to) > 0)
                return false;
            return true;
        }

        private IEnumerable<XElement> Rets(string kind)
        {
            return company.Elements().Where(e => e.Name.LocalName == kind + "Ret"
                || (kind == "Item" && e.Name.LocalName.StartsWith("Item") && e.Name.LocalName.EndsWith("Ret")));
        }

        /// <summary>
        /// Name, under the parent's FullName when a stored parent of the same kind is referred to.
        /// </summary>
        private string FullName(XElement add, string kind)
        {
            XElement parentRef = add.Element("ParentRef");
            XElement parent = parentRef == null ? null : company.Elements(kind + "Ret").FirstOrDefault(r =>
                (parentRef.Element("ListID") != null && (string)r.Element("ListID") == (string)parentRef.Element("ListID"))
                || (parentRef.Element("FullName") != null && (string)r.Element("FullName") == (string)parentRef.Element("FullName")));
            return (parent == null ? "" : (string)parent.Element("FullName") + ":") + (string)add.Element("Name");
        }

        /// <summary>
        /// XLineAdd or XLineMod becomes XLineRet with a new TxnLineID; another *Add aggregate
        /// (AppliedToTxnAdd) becomes its *Ret with the same elements.
        /// </summary>
        private XElement LineRet(XElement line)
        {
            string name = line.Name.LocalName;
            XElement ret = new XElement(name.Substring(0, name.Length - 3) + "Ret");
            if (name.EndsWith("LineAdd") || name.EndsWith("LineMod"))
                ret.Add(new XElement("TxnLineID", NewID()));
            ret.Add(line.Elements().Where(e => e.Name != "TxnLineID").Select(e => new XElement(e)));
            return ret;
        }

        private static void Put(XElement target, XElement part)
        {
            XElement same = target.Element(part.Name);
            if (same != null)
                same.ReplaceWith(new XElement(part));
            else
                target.Add(new XElement(part));
        }

        private static XElement Status(XElement rs, int code, string severity, string message)
        {
            rs.Add(new XAttribute("statusCode", code), new XAttribute("statusSeverity", severity), new XAttribute("statusMessage", message));
            return rs;
        }

        private string NewID()
        {
            return (++lastID).ToString("X") + "-" + DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        private static string NewEditSequence(string previous)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return (long.TryParse(previous, out long old) && old >= now ? old + 1 : now).ToString();
        }

        private static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
        }
    }
}
