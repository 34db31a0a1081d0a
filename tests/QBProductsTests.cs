/*
 * Tests QBProducts, which turns sales into invoices but leaves the company file unchanged. Saving
 * one invoice by hand through CreateSingleAddRequest, ProcessRequest and UpdateForceID writes its
 * ids back and makes it visible to RetrieveExistingQBItems and ClearAllItems. The second test
 * shows that GetAndConvertToQB with a maximum subtracts the invoices already present before
 * choosing how many sales to convert.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ElbeVo;
using ElbeVo.quareRix;
using syraTor;
using Xunit;

namespace Tests
{
    public class QBProductsTests
    {
        [Fact]
        public void SalesAreConvertedButNotSavedAndTheMembersWorkAsTheCodeHasThem()
        {
            I360Services services = Harness.Services("products");
            SaleMoveTests.SoldToday(services, "a0S000000000601AAA", "a0S000000000602AAA");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            book.ProcessRequest(RequestBuilder.AddItem(new List<ItemOtherChargeAdd> { new ItemOtherChargeAdd { Name = "Deck Stain" } }));
            BackgroundWorker bw = Harness.Worker(new List<string>());
            QBProducts move = new QBProducts(services, book, ref bw);

            // GetItems is keyed by item name and returns the other-charge item just added under
            // its own type.
            Assert.IsType<ItemOtherChargeRet>(move.GetItems()["Deck Stain"]);
            int found = move.RetrieveExistingQBItems().Count;
            // The file text is captured so that equality after conversion proves nothing was
            // written.
            string before = File.ReadAllText(file);
            Dictionary<sObject, object> converted = move.GetAndConvertToQB();

            Assert.Equal(before, File.ReadAllText(file));
            Assert.Equal(new[] { "S-6001", "S-6002" }, converted.Values.Cast<InvoiceAdd>().Select(i => i.RefNumber));
            Assert.Equal(new[] { "Deck Stain:700.00", "Deck Repair:250.00", "Price Difference:50.00" },
                ((InvoiceAdd)converted.Values.First()).Items.Cast<InvoiceLineAdd>().Select(l => l.ItemRef.FullName + ":" + l.Amount));
            Assert.Equal("Jo James", ((InvoiceAdd)converted.Values.First()).BillAddress.Addr1);
            InvoiceLineAdd stain = (InvoiceLineAdd)((InvoiceAdd)converted.Values.First()).Items[0];
            // A line carries the quantity and, in Other1, the supplier name.
            Assert.Equal("3.0 Deck Depot", stain.Quantity + " " + stain.Other1);

            // Saved by hand, the first invoice's ids go back to its sale and sale items.
            sObject sale = converted.Keys.First();
            // UpdateForceID takes the reply together with its sale and returns the new invoice's
            // TxnID.
            string txnId = move.UpdateForceID(book.ProcessRequest(move.CreateSingleAddRequest(converted[sale])), sale);
            renrono__Sale__c back = (renrono__Sale__c)services.Pro.query("SELECT renrono__QB_List_Id__c, (SELECT Id, renrono__QB_ListID__c FROM renrono__Sale_Items__r) "
                + "FROM renrono__Sale__c WHERE Id = '" + sale.Id + "'").records.Single();
            SaleMoveTests.IdsWrittenBack(SaleMoveTests.Invoice(XElement.Load(file), "RefNumber", "S-6001"), back);
            Assert.Equal(txnId, back.renrono__QB_List_Id__c);
            Assert.Contains(txnId, move.RetrieveExistingQBItems().Values.Cast<InvoiceRet>().Select(i => i.TxnID));
            // Only the hand-saved invoice was added, so the clear removes found + 1.
            Assert.Equal(found + 1, move.ClearAllItems());
            Assert.Empty(move.RetrieveExistingQBItems());
        }

        [Fact]
        public void ABlockConvertsAtMostMaxNumberLessTheInvoicesAlreadyThere()
        {
            I360Services services = Harness.Services("block");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            book.ProcessRequest(RequestBuilder.AddInvoice(new InvoiceAdd { CustomerRef = new CustomerRef { FullName = "Kit King" }, RefNumber = "OLD", TxnDate = RequestBuilder.getDateString(System.DateTime.Today) }));
            BackgroundWorker bw = Harness.Worker(new List<string>());
            QBProducts move = new QBProducts(services, book, ref bw);

            // The count includes the "OLD" invoice added above.
            int existing = move.RetrieveExistingQBItems().Count;

            // Three sales and a maximum of two more than the invoices already there: a block of two.
            Assert.Equal(new[] { "S-7001", "S-7002" }, move.GetAndConvertToQB(existing + 2).Values.Cast<InvoiceAdd>().Select(i => i.RefNumber));
            // With a maximum equal to or below the existing count, no sale is converted.
            Assert.Empty(move.GetAndConvertToQB(existing));
            Assert.Empty(move.GetAndConvertToQB(existing - 1));
        }
    }
}
