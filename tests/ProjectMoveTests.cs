/*
 * Tests ProjectMove and ProjectEditMove, which turn projects into QuickBooks invoices carrying
 * their materials and sale items. They then check what is written back to the service records: the
 * invoice TxnID on the project, the synced total, and each line's TxnLineID on its sale item.
 * MoveWithMaterials drives both move types the same way. It fetches materials from MaterialMove,
 * reads the existing invoices and the projects to convert, converts them, and saves once. The
 * other helpers read project invoices straight from the company file by RefNumber and flatten
 * their lines to "item amount quantity" strings.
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
    public class ProjectMoveTests
    {
        [Fact]
        public void CompletedProjectsMoveOnceAsOneInvoiceEachWithTheirMaterialsAndClearRemovesThem()
        {
            I360Services services = Harness.Services("projects");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            ProjectMove move = new ProjectMove(services, book, ref bw);
            List<MoveItemArgs> moved = new List<MoveItemArgs>();
            move.MoveItem += (s, e) => moved.Add(e);
            // Invoices already in the book, so the clear at the end can be checked as before + 2.
            int before = move.RetrieveExistingQBItems().Count;

            MoveWithMaterials(move, services, book, bw);

            Assert.Equal(new[] { "P-2001", "P-2002" }, moved.Select(m => m.CommonName));
            Assert.All(moved, m => Assert.Equal("Status OK", m.StatusString));
            // Materials first (no amount, the installed quantity), then the sale items; a selected
            // income account stands in for the item name.
            Dictionary<string, XElement> invoices = Invoices(file);
            // Material lines show 0.00 and the installed quantity. The sump pump line has no
            // quantity, so its string ends in a space.
            Assert.Equal(new[] { "WA-2000 0.00 8.0", "Wall Anchors 2400.00 8.0", "Sump Pump 1250.00 " }, Lines(invoices["P-2001"]));
            Assert.Equal(new[] { "CSL-20MIL 0.00 40.0", "Installation Income 980.00 1.0" }, Lines(invoices["P-2002"]));
            // The synced total is the sum of the line amounts, and material lines add nothing:
            // 2400 + 1250 = 3650 for P-2001, and 980 for P-2002.
            QueryResult projects = services.Pro.query("SELECT Name, renrono__QB_ListId__c, cyvazo__QB_LastSyncTotal__c FROM renrono__Project__c WHERE cyvazo__QB_LastSyncTotal__c != null ORDER BY Name");
            Assert.Equal(new[] { "P-2001 3650", "P-2002 980" }, projects.records.Cast<renrono__Project__c>().Select(p => p.Name + " " + p.cyvazo__QB_LastSyncTotal__c));
            Assert.All(projects.records.Cast<renrono__Project__c>(), p => Assert.Equal((string)invoices[p.Name].Element("TxnID"), p.renrono__QB_ListId__c));
            // Three sale items hold line IDs: two on P-2001's invoice and one on P-2002's.
            AssertLineIdsWrittenBack(services, invoices, "cyvazo__Project__r", i => i.cyvazo__Project__r, 3);

            // A second full run converts nothing, so projects already invoiced are not picked up
            // again.
            Assert.Empty(MoveWithMaterials(new ProjectMove(services, book, ref bw), services, book, bw));
            Assert.Equal(before + 2, move.ClearAllItems());
            Assert.Empty(move.RetrieveExistingQBItems());
        }

        [Fact]
        public void ChangedProjectsReplaceTheirInvoiceLinesWithMaterialsAndSaleItems()
        {
            I360Services services = Harness.Services("projectedits");
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            // The invoices to change, made without materials.
            ProjectMove first = new ProjectMove(services, book, ref bw);
            int before = first.RetrieveExistingQBItems().Count;
            first.GetAndConvertToQB();
            // The TxnID is kept so that 183 can show the edit changed this same invoice rather
            // than adding another.
            string txnID = (string)Invoices(file)["P-3001"].Element("TxnID");
            ProjectEditMove move = new ProjectEditMove(services, book, ref bw);
            List<MoveItemArgs> moved = new List<MoveItemArgs>();
            move.MoveItem += (s, e) => moved.Add(e);

            MoveWithMaterials(move, services, book, bw);

            // Only the project flagged as changed.
            Assert.Equal(new[] { "P-3001: Status OK" }, moved.Select(m => m.CommonName + ": " + m.StatusString));
            Dictionary<string, XElement> invoices = Invoices(file);
            Assert.Equal(new[] { "WA-2000 0.00 4.0", "SP-BASIN 0.00 1.0", "Sump Pump 1250.00 " }, Lines(invoices["P-3001"]));
            // P-3002 is not flagged as changed, so it keeps the single line from the first move.
            Assert.Equal(new[] { "Crawl Space Liner 980.00 1.0" }, Lines(invoices["P-3002"]));
            renrono__Project__c project = (renrono__Project__c)services.Pro.query("SELECT renrono__QB_ListId__c, supportworks__QB_LastSyncTotal__c FROM renrono__Project__c WHERE Name = 'P-3001'").records[0];
            Assert.Equal(txnID, project.renrono__QB_ListId__c);
            // The edit path writes its total to the supportworks field: 1250 from the sump pump,
            // with materials at 0.00.
            Assert.Equal(1250, project.supportworks__QB_LastSyncTotal__c);
            AssertLineIdsWrittenBack(services, invoices, "supportworks__Project__r", i => i.supportworks__Project__r, 2);

            // The edit added no invoice, so clearing still removes the existing invoices plus the
            // two from the first move.
            Assert.Equal(before + 2, move.ClearAllItems());
        }

        [Fact]
        public void AnInvoiceCarriesTheProjectsClassByListIdWhenQuickBooksHasItAndByNameOtherwise()
        {
            QuickBooksIntegration book = Harness.FreshBook(out string file);
            BackgroundWorker bw = Harness.Worker(new List<string>());
            // Null services are enough here because ConvertListToQBItem only uses the book and the
            // objects passed in.
            ProjectMove move = new ProjectMove(null, book, ref bw);
            renrono__Project__c known = Project("P-1", "residential"), unknown = Project("P-2", "Basement"), none = Project("P-3", null);
            List<sObject> items = new List<sObject> { Item(known), Item(unknown), Item(none) };

            // An empty dictionary of existing items means no project is treated as already in
            // QuickBooks.
            Dictionary<sObject, object> converted = move.ConvertListToQBItem(items, new Dictionary<string, object>());

            // The company's "Residential", found whatever the case of the name.
            Assert.Equal("80000012-1704207600", ((InvoiceAdd)converted[known]).ClassRef.ListID);
            // A class the company does not have is sent by FullName using the project's own text.
            Assert.Equal("Basement", ((InvoiceAdd)converted[unknown]).ClassRef.FullName);
            // A project with no class gets no ClassRef at all.
            Assert.Null(((InvoiceAdd)converted[none]).ClassRef);
        }

        /// <summary>
        /// Runs a project move as the example does: its sale items with the materials MaterialMove finds.
        /// </summary>
        static Dictionary<sObject, object> MoveWithMaterials(QBIOpenAndMove move, I360Services services, QuickBooksIntegration book, BackgroundWorker bw)
        {
            // Materials are retrieved with force off and no cutoff, like the projects below.
            List<sObject> materials = new MaterialMove(services, book, ref bw).RetrieveFromForce(false, null);
            Dictionary<string, object> existing = move.RetrieveExistingQBItems();
            List<sObject> items = move.RetrieveFromForce(false, null);
            // The overload that takes materials is called on the concrete class. Any
            // QBIOpenAndMove other than these two would fail the cast.
            Dictionary<sObject, object> converted = move is ProjectMove p
                ? p.ConvertListToQBItem(items, existing, materials)
                : ((ProjectEditMove)move).ConvertListToQBItem(items, existing, materials);
            // The converted map is returned so callers can assert that a second run produced
            // nothing.
            move.SaveToQB(converted);
            return converted;
        }

        /// <summary>The project invoices of the company file, by RefNumber.</summary>
        static Dictionary<string, XElement> Invoices(string file)
        {
            // ToDictionary throws on a repeated RefNumber, so two invoices for one project would
            // fail the test.
            return XDocument.Load(file).Root.Elements("InvoiceRet").Where(i => ((string)i.Element("RefNumber")).StartsWith("P-"))
                .ToDictionary(i => (string)i.Element("RefNumber"));
        }

        static IEnumerable<string> Lines(XElement invoice)
        {
            // A missing element casts to null and joins as empty text, which is how a line without
            // a quantity ends in a space.
            return invoice.Elements("InvoiceLineRet").Select(l => (string)l.Element("ItemRef").Element("FullName") + " " + (string)l.Element("Amount") + " " + (string)l.Element("Quantity"));
        }

        /// <summary>
        /// Each sale item that went onto an invoice holds the TxnLineID of a line of its project's
        /// invoice that carries the sale item's Id.
        /// </summary>
        static void AssertLineIdsWrittenBack(I360Services services, Dictionary<string, XElement> invoices, string projectPath, System.Func<renrono__Sale_Item__c, renrono__Project__c> project, int count)
        {
            // projectPath is inserted into the query to pick the relationship name, and the
            // project delegate must read the matching property.
            QueryResult items = services.Pro.query("SELECT Id, renrono__QB_ListID__c, " + projectPath + ".Name FROM renrono__Sale_Item__c WHERE renrono__QB_ListID__c != null");
            Assert.Equal(count, items.size);
            foreach (renrono__Sale_Item__c item in items.records)
            {
                // The line is found by the TxnLineID stored on the item, and its Other2 must hold
                // that item's Id.
                XElement line = invoices[project(item).Name].Elements("InvoiceLineRet").Single(l => (string)l.Element("TxnLineID") == item.renrono__QB_ListID__c);
                Assert.Equal(item.Id, (string)line.Element("Other2"));
            }
        }

        static renrono__Project__c Project(string number, string className)
        {
            // Ids are built from a fixed prefix plus the project number, so each test object has a
            // distinct Id.
            return new renrono__Project__c { Id = "a0J" + number, renrono__Project_Number__c = number, cyvazo__Quickbook_Class__c = className };
        }

        static renrono__Sale_Item__c Item(renrono__Project__c project)
        {
            // The sale and prospect are empty but present, so conversion can reach the prospect
            // from the item.
            return new renrono__Sale_Item__c { Id = "a0I" + project.renrono__Project_Number__c, cyvazo__Project__r = project, renrono__Component__c = "Sump Pump",
                renrono__Sale__r = new renrono__Sale__c { renrono__Prospect__r = new renrono__Prospect__c() } };
        }
    }
}
