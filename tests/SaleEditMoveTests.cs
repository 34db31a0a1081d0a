/*
 * Tests SaleEditMove, which changes existing invoices in place for sales flagged as changed. An
 * invoice is located by the TxnID stored on the sale, or by the sale ID when that TxnID is unknown
 * to QuickBooks. A sale whose invoice cannot be found is reported to the worker and skipped. After
 * the move, the test checks that no invoice was added, compares the new lines, and checks the ids
 * and totals written back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using ElbeVo;
using ElbeVo.quareRix;
using syraTor;
using Xunit;

namespace Tests
{
    public class SaleEditMoveTests
    {
        [Fact]
        public void ChangedSalesModifyTheirInvoicesFoundByTxnIdOrSaleIdAndTheIdsAreWrittenBack()
        {
            I360Services services = Harness.Services("saleedits");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            string first = AddInvoice(book, "S-5001");
            string second = AddInvoice(book, "S-5002");
            // S-5001 knows its invoice; S-5002 holds a TxnID QuickBooks does not have, so its invoice is found by the sale ID;
            // S-5004's invoice is nowhere, so it is skipped.
            Assert.True(services.Pro.update(new sObject[] { new renrono__Sale__c { Id = "a0S000000000501AAA", renrono__QB_List_Id__c = first } })[0].success);
            SaleMoveTests.SoldToday(services, "a0S000000000501AAA", "a0S000000000502AAA");
            List<string> progress = new List<string>();
            BackgroundWorker bw = Harness.Worker(progress);
            SaleEditMove move = new SaleEditMove(services, book, ref bw);
            List<MoveItemArgs> moved = new List<MoveItemArgs>();
            move.MoveItem += (s, e) => moved.Add(e);
            // The invoice count is taken before the move, so 368 can show that editing added none.
            int before = XElement.Load(file).Elements("InvoiceRet").Count();
            int found = move.RetrieveExistingQBItems().Count;

            Assert.Equal(2, move.GetAndConvertToQB().Count);

            Assert.Equal(new[] { "S-5001", "S-5002" }, moved.Select(m => m.CommonName).OrderBy(n => n));
            Assert.All(moved, m => Assert.Equal("Status OK", m.StatusString));
            // The skipped sale is reported through the worker's progress as a line ending in a
            // CRLF.
            Assert.Contains(progress, p => p.EndsWith("An edit sequence could not be obtained for sale S-5004\r\n"));
            XElement company = XElement.Load(file);
            Assert.Equal(before, company.Elements("InvoiceRet").Count());
            Assert.Equal(new[] { "Siding:800.00" }, SaleMoveTests.Lines(SaleMoveTests.Invoice(company, "TxnID", first)));
            XElement siding = SaleMoveTests.Invoice(company, "TxnID", first).Element("InvoiceLineRet");
            // Quantity, description and supplier are carried onto the edited line.
            Assert.Equal(new[] { "2.0", "Vinyl siding", "Acme Supply" }, new[] { "Quantity", "Desc", "Other1" }.Select(e => (string)siding.Element(e)));
            // An item with neither component nor product name goes by its description.
            Assert.Equal(new[] { "Trim:450.00", "Haul away:.00", "Price Difference:50.00" }, SaleMoveTests.Lines(SaleMoveTests.Invoice(company, "TxnID", second)));
            QueryResult sales = services.Pro.query("SELECT renrono__Sale_ID__c, renrono__QB_List_Id__c, renrono__QB_LastSyncTotal__c, renrono__Sold_Price__c, "
                + "(SELECT Id, renrono__QB_ListID__c FROM renrono__Sale_Items__r) FROM renrono__Sale__c WHERE renrono__QB_Change__c = true AND Name != 'S-5004'");
            foreach (renrono__Sale__c sale in sales.records)
            {
                SaleMoveTests.IdsWrittenBack(SaleMoveTests.Invoice(company, "RefNumber", sale.renrono__Sale_ID__c), sale);
                Assert.Equal(sale.renrono__Sold_Price__c, sale.renrono__QB_LastSyncTotal__c);
            }

            // The edit adds no invoice, so the clear removes exactly what was found before the
            // move.
            Assert.Equal(found, move.ClearAllItems());
            Assert.Empty(move.RetrieveExistingQBItems());
        }

        static string AddInvoice(QuickBooksIntegration book, string saleId)
        {
            RequestResponse added = book.ProcessRequest(RequestBuilder.AddInvoice(new InvoiceAdd
            {
                CustomerRef = new CustomerRef { FullName = "Ivy Irwin" }, RefNumber = saleId, TxnDate = RequestBuilder.getDateString(System.DateTime.Today)
            }));
            // The TxnID is read from the first response of the first message set of the reply.
            return ((InvoiceAddRsType)((QBXMLMsgsRs)added.RequestReply.Items[0]).Items[0]).InvoiceRet.TxnID;
        }
    }
}
