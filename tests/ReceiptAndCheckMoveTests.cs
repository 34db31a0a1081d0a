/*
 * Runs ReceiptMove and CheckMove against the orgs keyed "receipts", "paymethods" and "checks" and
 * against fresh copies of the sample company file, then reads that file as XML to see what was
 * written. The two move-and-clear tests also check that QuickBooks IDs are written back to the
 * org's receipts, that a second move finds nothing, and that clearing removes what was moved. Two
 * other tests write records into the file first and check how existing QuickBooks records are
 * keyed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using ElbeVo;
using ElbeVo.quareRix;
using syraTor;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The receipts pay the sample company's open invoice S-1004 (80000015-1718373600, 2400.00
    /// owed) of its customer Garcia (80000014-1718373600).
    /// </summary>
    public class ReceiptAndCheckMoveTests
    {
        /// <summary>
        /// TxnID of the open invoice; the payment must apply to it, and a negative receipt is added
        /// as a line of it.
        /// </summary>
        const string Invoice = "80000015-1718373600";

        [Fact]
        public void ReceiptsMoveOnceAsPaymentsOrInvoiceLinesAndClearRemovesThePayments()
        {
            I360Services services = Harness.Services("receipts");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            ReceiptMove move = new ReceiptMove(services, book, ref bw) { PreferredARAccount = "Accounts Receivable" };
            // The handler records one entry per moved receipt, in order, so skipped receipts show
            // up only by their absence.
            List<MoveItemArgs> moved = new List<MoveItemArgs>();
            move.MoveItem += (s, e) => moved.Add(e);

            // One call reads receipts from the org, writes them to the copied company file and
            // reports each through MoveItem.
            move.GetAndConvertToQB();

            // Not the receipt of a cancelled sale, nor one already in QuickBooks.
            Assert.Equal(new[] { "R-4001: Status OK", "R-4002: Status OK" }, moved.Select(m => m.CommonName + ": " + m.StatusString));
            XElement company = XDocument.Load(file).Root;
            // Single() shows exactly one payment exists after the move, so R-4002 did not become a
            // payment.
            XElement payment = company.Elements("ReceivePaymentRet").Single();
            // Each XPath value lines up with the expected array by position: R-4001 pays 1000.00
            // by check, all of it applied to the invoice.
            Assert.Equal(new[] { "R-4001", "1000.00", "Check", Invoice, "1000.00" }, new[] { "RefNumber", "TotalAmount", "PaymentMethodRef/FullName", "AppliedToTxnRet/TxnID", "AppliedToTxnRet/PaymentAmount" }
                .Select(path => payment.XPathSelectElement(path).Value));
            // A negative receipt becomes a new line of the sale's invoice; its other line stays.
            List<XElement> lines = company.Elements("InvoiceRet").Single(i => (string)i.Element("TxnID") == Invoice).Elements("InvoiceLineRet").ToList();
            // The first line keeps its TxnLineID 80000016-1718373600; the added second line
            // carries the item, amount 35.00 and, in Other2, an org record id.
            Assert.Equal(new[] { "80000016-1718373600", "Finance Charge 35.00 a0R000000000402AAA" }, new[] { lines[0].Element("TxnLineID").Value,
                lines[1].XPathSelectElement("ItemRef/FullName").Value + " " + lines[1].Element("Amount").Value + " " + lines[1].Element("Other2").Value });
            QueryResult back = services.Pro.query("SELECT Name, renrono__QB_ListId__c FROM renrono__Receipt__c ORDER BY Name");
            // The four receipts come back ordered by Name: the payment's TxnID, the invoice's
            // TxnID for the negative receipt, and for the two skipped ones null and
            // 80000098-1718373600.
            Assert.Equal(new[] { (string)payment.Element("TxnID"), Invoice, null, "80000098-1718373600" }, back.records.Cast<renrono__Receipt__c>().Select(r => r.renrono__QB_ListId__c));

            // A second ReceiptMove on the same org and file returns nothing, so moved receipts are
            // not sent twice.
            Assert.Empty(new ReceiptMove(services, book, ref bw).GetAndConvertToQB());
            // The count of 1 matches the single payment; afterwards RetrieveExistingQBItems finds
            // none.
            Assert.Equal(1, move.ClearAllItems());
            Assert.Empty(move.RetrieveExistingQBItems());
        }

        [Fact]
        public void AMissingPaymentMethodIsAddedOnceAndNoMoreThanTheBalanceIsApplied()
        {
            I360Services services = Harness.Services("paymethods");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());

            // No PreferredARAccount is set here, unlike the other move tests.
            new ReceiptMove(services, book, ref bw).GetAndConvertToQB();

            XElement company = XDocument.Load(file).Root;
            // ACH is missing from the sample file; the move adds it with type Other, and Single()
            // shows it was added once although both payments use it.
            Assert.Equal("Other", company.Elements("PaymentMethodRet").Single(m => (string)m.Element("Name") == "ACH").Element("PaymentMethodType").Value);
            // Payments are keyed by RefNumber, so ToDictionary throws if a RefNumber appears
            // twice.
            Dictionary<string, XElement> payments = company.Elements("ReceivePaymentRet").ToDictionary(p => (string)p.Element("RefNumber"));
            Assert.All(payments.Values, p => Assert.Equal("ACH", p.Element("PaymentMethodRef").Value));
            // 2600.00 received on an invoice owing 2400.00: 2400.00 of it is applied.
            Assert.Equal("2600.00", payments["R-5001"].Element("TotalAmount").Value);
            Assert.Equal("2400.00", payments["R-5001"].Element("AppliedToTxnRet").Element("PaymentAmount").Value);
            // Without an invoice QuickBooks applies it.
            Assert.Equal("true", payments["R-5002"].Element("IsAutoApply").Value);
        }

        [Fact]
        public void APaymentOnTheDayTwoDateWindowsShareIsFoundOnce()
        {
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            // The payment is written straight into the file, dated 89 days back and carrying a
            // ForceID data extension, so it exists in QuickBooks without any move.
            XElement company = XElement.Load(file);
            company.Add(new XElement("ReceivePaymentRet", new XElement("TxnID", "80000099-1718373600"), new XElement("TxnDate", System.DateTime.Today.AddDays(-89).ToString("yyyy-MM-dd")),
                new XElement("DataExtRet", new XElement("DataExtName", "ForceID"), new XElement("DataExtType", "STR255TYPE"), new XElement("DataExtValue", "a0R000000000401AAA"))));
            company.Save(file);
            BackgroundWorker bw = Harness.Worker(new List<string>());

            // Services is null: finding existing QuickBooks items uses only the book here.
            Dictionary<string, object> found = new ReceiptMove(null, book, ref bw).RetrieveExistingQBItems();

            // The payment is keyed by its ForceID value, not by its TxnID.
            Assert.Equal("80000099-1718373600", ((ReceivePaymentRet)found["a0R000000000401AAA"]).TxnID);
        }

        [Fact]
        public void RefundsMoveOnceAsChecksOnTheBankAccountAndClearRemovesThem()
        {
            I360Services services = Harness.Services("checks");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            // CheckMove takes the worker by value, where ReceiptMove takes it by ref.
            CheckMove move = new CheckMove(services, book, bw) { PreferredARAccount = "Accounts Receivable" };
            List<MoveItemArgs> moved = new List<MoveItemArgs>();
            move.MoveItem += (s, e) => moved.Add(e);

            move.GetAndConvertToQB();

            // Not a payment, nor a refund marked do-not-sync.
            Assert.Equal(new[] { "R-6001: Status OK", "R-6002: Status OK" }, moved.Select(m => m.CommonName + ": " + m.StatusString));
            // Checks are read in file order; the comparison with the Name-ordered receipts below
            // relies on that order matching.
            List<XElement> checks = XDocument.Load(file).Root.Elements("CheckRet").ToList();
            // Bank account, memo, payee; the expense line: amount, memo, the A/R account, customer.
            Assert.Equal(new[]
            {
                "Main Checking R-6001 80000014-1718373600 250.00 Deposit refund 80000004-1704207600 80000014-1718373600",
                "Main Checking R-6002 80000014-1718373600 120.50 Refund 80000004-1704207600 80000014-1718373600",
            }, checks.Select(c => string.Join(" ", new[] { "AccountRef", "Memo", "PayeeEntityRef" }.Select(n => c.Element(n).Value)
                .Concat(new[] { "Amount", "Memo", "AccountRef", "CustomerRef" }.Select(n => c.Element("ExpenseLineRet").Element(n).Value)))));
            // Only receipts given a QuickBooks ID come back, and their IDs must equal the checks'
            // TxnIDs in the same order.
            QueryResult back = services.Pro.query("SELECT Name, renrono__QB_ListId__c FROM renrono__Receipt__c WHERE renrono__QB_ListId__c != null ORDER BY Name");
            Assert.Equal(checks.Select(c => (string)c.Element("TxnID")), back.records.Cast<renrono__Receipt__c>().Select(r => r.renrono__QB_ListId__c));

            Assert.Empty(new CheckMove(services, book, bw).GetAndConvertToQB());
            // Both checks are removed, leaving nothing to retrieve.
            Assert.Equal(2, move.ClearAllItems());
            Assert.Empty(move.RetrieveExistingQBItems());
        }

        [Fact]
        public void ChecksInQuickBooksAreKeyedByTheirProspectTagOrElseByTxnId()
        {
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            // One memo carries a bracketed tag and the other none; both checks are added through
            // ProcessRequest, not through a move.
            string tagged = AddCheck(book, "Refund [PR1234]"), plain = AddCheck(book, "R-1");

            Dictionary<string, object> found = new CheckMove(null, book, Harness.Worker(new List<string>())).RetrieveExistingQBItems();

            // The assertion expects this key order: the tagged check under PR1234 without its
            // brackets, the plain one under its TxnID.
            Assert.Equal(new[] { "PR1234", plain }, found.Keys);
            Assert.Equal(tagged, ((CheckRet)found["PR1234"]).TxnID);
        }

        /// <summary>
        /// Adds a check with only a memo and returns the TxnID QuickBooks gave it.
        /// </summary>
        static string AddCheck(QuickBooksIntegration book, string memo)
        {
            RequestResponse added = book.ProcessRequest(RequestBuilder.AddCheck(new CheckAdd { Memo = memo }));
            // Items[0] of the reply is the message set, whose first item is the CheckAdd response
            // holding the new CheckRet.
            return ((CheckAddRsType)((QBXMLMsgsRs)added.RequestReply.Items[0]).Items[0]).CheckRet.TxnID;
        }
    }
}
