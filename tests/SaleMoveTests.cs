/*
 * Tests SaleMove, which turns sales into invoices. Item names missing from the company are added
 * first, a Price Difference line covers what the items and tax leave of the sold price, and the
 * ids and synced total are written back to the sale. The other tests cover stopping with Kill, the
 * price difference arithmetic, items known only by description, and the time format of the
 * retrieval cutoff. The static helpers are shared with the edit and products tests: dating sales
 * today, finding one invoice, checking written-back ids and flattening lines.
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
    public class SaleMoveTests
    {
        [Fact]
        public void SalesBecomeInvoicesOnceWithMissingItemsAddedAndIdsWrittenBack()
        {
            I360Services services = Harness.Services("sales");
            SoldToday(services, "a0S000000000201AAA", "a0S000000000202AAA");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            SaleMove move = new SaleMove(services, book, ref bw);
            List<MoveItemArgs> moved = new List<MoveItemArgs>();
            move.MoveItem += (s, e) => moved.Add(e);
            int before = move.RetrieveExistingQBItems().Count;

            Assert.Equal(2, move.GetAndConvertToQB().Count);

            Assert.Equal(new[] { "S-2001", "S-2002" }, moved.Select(m => m.CommonName).OrderBy(n => n));
            Assert.All(moved, m => Assert.Equal("Status OK", m.StatusString));
            XElement company = XElement.Load(file);
            // Each missing item name is added once, before the invoices that use it.
            foreach (string name in new[] { "Roof Repair", "Gutter Cleaning", "Price Difference" })
                Assert.Single(company.Elements("ItemNonInventoryRet"), i => (string)i.Element("Name") == name);
            Assert.Equal(new[] { "Roof Repair:600.00", "Gutter Cleaning:300.00", "Price Difference:50.00" }, Lines(Invoice(company, "RefNumber", "S-2001")));
            Assert.Equal(new[] { "Roof Repair:450.00" }, Lines(Invoice(company, "RefNumber", "S-2002")));
            Assert.Equal("Roof Supply Co", (string)Invoice(company, "RefNumber", "S-2001").Element("InvoiceLineRet").Element("Other1"));
            QueryResult sales = services.Pro.query("SELECT renrono__Sale_ID__c, renrono__QB_List_Id__c, renrono__QB_LastSyncTotal__c, renrono__Sold_Price__c, "
                + "(SELECT Id, renrono__QB_ListID__c FROM renrono__Sale_Items__r) FROM renrono__Sale__c");
            foreach (renrono__Sale__c sale in sales.records)
            {
                IdsWrittenBack(Invoice(company, "RefNumber", sale.renrono__Sale_ID__c), sale);
                // The synced total written back equals the sale's sold price.
                Assert.Equal(sale.renrono__Sold_Price__c, sale.renrono__QB_LastSyncTotal__c);
            }

            // A new move finds nothing left to convert.
            Assert.Empty(new SaleMove(services, book, ref bw).GetAndConvertToQB());
            Assert.Equal(before + 2, move.ClearAllItems());
            Assert.Empty(move.RetrieveExistingQBItems());
        }

        [Fact]
        public void KillStopsTheBatchAfterTheInvoiceInProgress()
        {
            I360Services services = Harness.Services("salekill");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            SaleMove move = new SaleMove(services, book, ref bw);
            // Kill is called from the first MoveItem. Conversion still returns both sales, but
            // only one invoice is saved and only one sale gets a TxnID.
            move.MoveItem += (s, e) => move.Kill();

            Assert.Equal(2, move.GetAndConvertToQB().Count);

            Assert.Single(XElement.Load(file).Elements("InvoiceRet"), i => ((string)i.Element("RefNumber")).StartsWith("S-300"));
            Assert.Equal(1, services.Pro.query("SELECT Id FROM renrono__Sale__c WHERE renrono__QB_List_Id__c != null").size);
        }

        [Fact]
        public void APriceDifferenceLineTakesWhatItemsAndTaxLeaveOfTheSoldPriceFromACentUp()
        {
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            // ConvertOne works from the sale object alone, so no services are needed.
            SaleMove move = new SaleMove(null, book, ref bw);

            // 1000 sold, less 50 tax, less items of 600 and 300, leaves 50.00.
            Assert.Equal(new[] { "50.00" }, PriceDifference(move, 1000, 50, 600, 300));
            // 1000 − 50 − 1100 = −150, so the line can be negative.
            Assert.Equal(new[] { "-150.00" }, PriceDifference(move, 1000, 50, 1100));
            // 10.10 + 20.20 falls short of 30.30 by a fraction of a cent when summed as doubles.
            Assert.Empty(PriceDifference(move, 30.30, 0, 10.10, 20.20));
        }

        [Fact]
        public void AnItemWithNeitherComponentNorProductNameConvertsWithItsDescription()
        {
            BackgroundWorker bw = Harness.Worker(new List<string>());
            SaleMove move = new SaleMove(null, Harness.FreshBook(out string file), ref bw);
            renrono__Sale__c sale = new renrono__Sale__c
            {
                renrono__Prospect__r = new renrono__Prospect__c(),
                renrono__Sale_Items__r = new QueryResult { records = new sObject[] { new renrono__Sale_Item__c { renrono__Description__c = "Haul away" } } }
            };

            InvoiceLineAdd line = (InvoiceLineAdd)((InvoiceAdd)move.ConvertOne(sale)).Items[0];

            // No item name is set, and the description is carried in Desc.
            Assert.Equal(new[] { null, "Haul away" }, new[] { line.ItemRef.FullName, line.Desc });
        }

        [Fact]
        public void TheCutoffIsSentOnThe24HourClock()
        {
            BackgroundWorker bw = Harness.Worker(new List<string>());
            SaleMove move = new SaleMove(Harness.Services("sales"), Harness.FreshBook(out string file), ref bw);

            // The cutoff time appears as 15:30:00, not 03:30:00, followed by Z.
            Assert.EndsWith(" AND CreatedDate >= 2026-03-05T15:30:00Z", move.QueryItems(false, new System.DateTime(2026, 3, 5, 15, 30, 0)));
        }

        static IEnumerable<string> PriceDifference(SaleMove move, double sold, double tax, params double[] itemPrices)
        {
            // Each value is set together with its Specified flag. Each item is named "Item " plus
            // its price, so no item is named Price Difference.
            renrono__Sale__c sale = new renrono__Sale__c
            {
                renrono__Sold_Price__c = sold, renrono__Sold_Price__cSpecified = true,
                renrono__Sales_Tax__c = tax, renrono__Sales_Tax__cSpecified = true,
                renrono__Prospect__r = new renrono__Prospect__c(),
                renrono__Sale_Items__r = new QueryResult
                {
                    records = itemPrices.Select(p => (sObject)new renrono__Sale_Item__c
                    { renrono__Component__c = "Item " + p, renrono__Sale_Price__c = p, renrono__Sale_Price__cSpecified = true }).ToArray()
                }
            };
            // Returns the amounts of Price Difference lines, or nothing when there is none.
            return ((InvoiceAdd)move.ConvertOne(sale)).Items.Cast<InvoiceLineAdd>().Where(l => l.ItemRef.FullName == "Price Difference").Select(l => l.Amount);
        }

        /// <summary>
        /// Invoices are dated by the sale's sold date, and RetrieveExistingQBItems (hence ClearAllItems)
        /// looks back about 400 days only: the tests date their sales today.
        /// </summary>
        internal static void SoldToday(I360Services services, params string[] saleIds)
        {
            // Every update result must report success, or the test fails here.
            Assert.All(services.Pro.update(saleIds.Select(id => (sObject)new renrono__Sale__c { Id = id, renrono__Sold_On__c = System.DateTime.Today, renrono__Sold_On__cSpecified = true }).ToArray()),
                r => Assert.True(r.success));
        }

        internal static XElement Invoice(XElement company, string idName, string id)
        {
            // Single fails when no invoice, or more than one, has the id.
            return company.Elements("InvoiceRet").Single(i => (string)i.Element(idName) == id);
        }

        /// <summary>The invoice's TxnID is on the sale, each line's TxnLineID on the sale item it came from.</summary>
        internal static void IdsWrittenBack(XElement invoice, renrono__Sale__c sale)
        {
            Assert.Equal((string)invoice.Element("TxnID"), sale.renrono__QB_List_Id__c);
            foreach (renrono__Sale_Item__c item in sale.renrono__Sale_Items__r.records)
                Assert.Equal((string)invoice.Elements("InvoiceLineRet").Single(l => (string)l.Element("Other2") == item.Id).Element("TxnLineID"), item.renrono__QB_ListID__c);
        }

        internal static IEnumerable<string> Lines(XElement invoice)
        {
            // Each line is flattened to "FullName:Amount", with a missing element joining as empty
            // text.
            return invoice.Elements("InvoiceLineRet").Select(l => (string)l.Element("ItemRef").Element("FullName") + ":" + (string)l.Element("Amount"));
        }
    }
}
