/*
 * Tests CustomerMove against a fresh company file and a named set of service data. The tests cover
 * turning prospects into QuickBooks customers, writing the new ListIDs back to the prospects,
 * linking prospects to customers that already exist, retrying a taken name, and the status a reply
 * carries. Each test builds its own services and book through Harness, so no state passes between
 * tests. Within a test the order of steps matters: later asserts read what earlier moves wrote
 * into the company file and the prospect records.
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
    public class CustomerMoveTests
    {
        /// <summary>
        /// One test runs the whole cycle: a first move, a second move that must find nothing new,
        /// then a clear of the book.
        /// </summary>
        [Fact]
        public void CustomersMoveOnceWithTheirListIdsWrittenBackAndClearRemovesThem()
        {
            I360Services services = Harness.Services("customers");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            // The worker's progress list is created and then dropped, so progress text is not
            // checked in this test.
            CustomerMove move = new CustomerMove(services, book, ref bw);
            List<string> loaded = new List<string>();
            List<MoveItemArgs> moved = new List<MoveItemArgs>();
            // LoadItem reports the running count of loaded records in StatusString, so this list
            // captures one entry per page.
            move.LoadItem += (s, e) => loaded.Add(e.StatusString);
            move.MoveItem += (s, e) => moved.Add(e);
            // Counting the customers already in the book lets the clear at the end be checked as
            // exactly the three moved plus these.
            int before = move.RetrieveExistingQBItems().Count;

            Dictionary<sObject, object> converted = move.GetAndConvertToQB();

            // Three customer prospects in pages of two: the running total after each page.
            Assert.Equal(new[] { "2", "3" }, loaded);
            Assert.Equal(3, converted.Count);
            Assert.Equal(new[] { "Adams, Ada", "Baker, Ben", "Clark, Cy" }, moved.Select(m => m.CommonName).OrderBy(n => n));
            Assert.All(moved, m => Assert.Equal("Status OK", m.StatusString));
            Dictionary<string, object> inBook = move.RetrieveExistingQBItems();
            // Only prospects that received a ListID are returned, so a size of 3 shows that every
            // moved prospect, and no other, got one.
            QueryResult back = services.Pro.query("SELECT renrono__Prospect_ID__c, renrono__QB_ListID__c FROM renrono__Prospect__c WHERE renrono__QB_ListID__c != null");
            Assert.Equal(3, back.size);
            // RetrieveExistingQBItems keys customers by prospect ID, so each prospect's stored
            // ListID can be compared with its own customer's ListID.
            foreach (renrono__Prospect__c p in back.records)
                Assert.Equal(((CustomerRet)inBook[p.renrono__Prospect_ID__c]).ListID, p.renrono__QB_ListID__c);

            // A new move over the same services and book converts nothing, so prospects that
            // already hold a ListID are not offered again.
            Assert.Empty(new CustomerMove(services, book, ref bw).GetAndConvertToQB());
            // The three moved and the customers the sample company already has.
            Assert.Equal(before + 3, move.ClearAllItems());
            // After ClearAllItems nothing is left for RetrieveExistingQBItems to find.
            Assert.Empty(move.RetrieveExistingQBItems());
        }

        [Fact]
        public void AProspectMatchedToAnExistingCustomerGetsItsListIdAndTagsTheNotes()
        {
            I360Services services = Harness.Services("match");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            // Same names and postal code, the address in other case, a phone the customer lacks.
            book.ProcessRequest(RequestBuilder.AddCustomer(new CustomerAdd { Name = "Ruiz, Ana | PR9999", FirstName = "Ana", LastName = "Ruiz",
                BillAddress = new BillAddress { Addr1 = "5 Pine Rd", PostalCode = "60602" }, Notes = "old account" }));
            // A customer with no notes at all.
            book.ProcessRequest(RequestBuilder.AddCustomer(new CustomerAdd { Name = "Lee, Bo | PR8888", FirstName = "Bo", LastName = "Lee",
                BillAddress = new BillAddress { PostalCode = "60603" }, Phone = "555-0106" }));
            // Counting after the two adds lets the check at 66 show that matching created no new
            // customer.
            int customers = XDocument.Load(file).Root.Elements("CustomerRet").Count();
            BackgroundWorker bw = Harness.Worker(new List<string>());

            // Both runs return nothing to add because matched prospects are linked rather than
            // converted. The second run must also leave the notes alone, and 67 checks that only
            // one tag is present.
            Assert.Empty(new CustomerMove(services, book, ref bw).GetAndConvertToQB());
            Assert.Empty(new CustomerMove(services, book, ref bw).GetAndConvertToQB());

            List<XElement> inBook = XDocument.Load(file).Root.Elements("CustomerRet").ToList();
            XElement ana = inBook.Single(c => (string)c.Element("Name") == "Ruiz, Ana | PR9999");
            Assert.Equal(customers, inBook.Count);
            // The tag is appended to the existing notes after " - ". Where there were no notes,
            // the result starts with the separator, as the next assert shows.
            Assert.Equal("old account - [PR2005]", (string)ana.Element("Notes"));
            Assert.Equal(" - [PR2006]", (string)inBook.Single(c => (string)c.Element("Name") == "Lee, Bo | PR8888").Element("Notes"));
            // The prospect matched to Ana's customer now holds that customer's ListID.
            renrono__Prospect__c back = (renrono__Prospect__c)services.Pro.query("SELECT renrono__QB_ListID__c FROM renrono__Prospect__c WHERE Id = 'a0P000000000301AAA'").records.Single();
            Assert.Equal((string)ana.Element("ListID"), back.renrono__QB_ListID__c);

            // Forced again after Ana moved house, both linked prospects are found by the number in their notes.
            Assert.True(services.Pro.update(new sObject[] { new renrono__Prospect__c { Id = "a0P000000000301AAA", renrono__Home_Address__c = "7 Oak Ave" } })[0].success);
            CustomerMove forced = new CustomerMove(services, book, ref bw);
            // RetrieveFromForce(true, null) forces retrieval, and the empty conversion shows that
            // neither linked prospect becomes a new customer.
            Assert.Empty(forced.ConvertListToQBItem(forced.RetrieveFromForce(true, null), forced.RetrieveExistingQBItems()));
        }

        [Fact]
        public void ATakenNameIsRetriedWithANumberAppended()
        {
            I360Services services = Harness.Services("rename");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            // Someone else already holds the name the prospect would get.
            Assert.Equal(StatusOK.Success, book.ProcessRequest(RequestBuilder.AddCustomer(new CustomerAdd { Name = "Evans, Eve | PR3001", FirstName = "Other" })).Status);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            CustomerMove move = new CustomerMove(services, book, ref bw);

            move.GetAndConvertToQB();

            // After the move the company file holds the prospect under the base name with "0"
            // appended.
            List<string> names = XDocument.Load(file).Root.Elements("CustomerRet").Select(c => (string)c.Element("Name")).ToList();
            Assert.Contains("Evans, Eve | PR30010", names);
            // ChangeObjectName appends the attempt number to the name it is given. Attempt 0 on
            // "…PR3001" gives "…PR30010", and attempt 1 on that result gives "…PR30011", so digits
            // pile up across retries.
            Assert.Equal("Evans, Eve | PR30010", ((CustomerAdd)move.ChangeObjectName(new CustomerAdd { Name = "Evans, Eve | PR3001" }, 0)).Name);
            Assert.Equal("Evans, Eve | PR30011", ((CustomerAdd)move.ChangeObjectName(new CustomerAdd { Name = "Evans, Eve | PR30010" }, 1)).Name);
        }

        [Fact]
        public void TheReplyStatusIsSuccessMixedOrFailure()
        {
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            CustomerAdd first = new CustomerAdd { Name = "Status One" };
            CustomerAdd second = new CustomerAdd { Name = "Status Two" };

            // The first request adds a new name. The second pairs a new name with a taken one. The
            // third holds only names that are now taken.
            RequestResponse allNew = book.ProcessRequest(RequestBuilder.AddCustomers(new List<CustomerAdd> { first }));
            RequestResponse mixed = book.ProcessRequest(RequestBuilder.AddCustomers(new List<CustomerAdd> { second, first }));
            RequestResponse allTaken = book.ProcessRequest(RequestBuilder.AddCustomers(new List<CustomerAdd> { first, second }));

            Assert.Equal(StatusOK.Success, allNew.Status);
            Assert.Equal(StatusOK.Mixed, mixed.Status);
            // The result at index 1 is the already-added customer, with statusCode 3100, and it is
            // the only one that yields a message.
            Assert.Equal(3100, mixed.Results[1].statusCode);
            Assert.Single(mixed.Messages);
            Assert.Equal(StatusOK.Failure, allTaken.Status);
            // A response built with a null reply counts as Failure.
            Assert.Equal(StatusOK.Failure, new RequestResponse(allNew.OriginalRequest, null).Status);
        }
    }
}
