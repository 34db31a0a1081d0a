/*
 * Builds the query that picks changed sales, turns each sale into an invoice modification for
 * QuickBooks, and writes the resulting ids back to the Force Platform. ConvertOne finds the
 * invoice's current edit sequence, first by the sale's stored TxnID and then by sale id, and fills
 * the header; ConvertLineItems adds one line per sale item plus an optional price-difference line.
 * SaveToQB runs VerifyItemsExist before the base save, so each line name exists in the QuickBooks
 * item list, adding missing ones as other-charge items. After a save, UpdateForceID stores the
 * invoice TxnID on the sale and each line's TxnLineID on its sale item. ExistingItems is an
 * item-list snapshot taken once in the constructor, while VerifyItemsExist fetches a fresh list on
 * every save.
 */
using ElbeVo;
using ElbeVo.quareRix;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace syraTor
{
    public class SaleEditMove : QBIOpenAndMove
    {
        /// <summary>
        /// Two format slots: {0} takes the sale item subquery or nothing and lands in the select
        /// list right after Id, and {1} takes the ready clause or nothing at the end of the WHERE.
        /// The fixed WHERE keeps only sales that have a customer QB id, the change flag set, an
        /// appointment, and no cancel date.
        /// </summary>
        private const string BaseQuery = @"
            SELECT 
                renrono__Total_Receipts__c, 
                renrono__Sold_Price__c, 
                renrono__Sold_On__c,
                renrono__Sale_ID__c,
                renrono__QB_List_Id__c, 
                renrono__QBIgnore__c, 
                renrono__Prospect__r.renrono__QB_ListID__c,
                renrono__Prospect__r.renrono__Primary_Salutation__c, 
                renrono__Prospect__r.renrono__Primary_Last_Name__c,
                renrono__Prospect__r.renrono__Primary_First_Name__c, 
                renrono__Prospect__r.renrono__Primary_Email__c,
                renrono__Prospect__r.renrono__Phone_1__c, 
                renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c,
                renrono__Prospect__r.renrono__Home_State__c, 
                renrono__Prospect__r.renrono__Home_City__c,
                renrono__Prospect__r.renrono__Home_Address__c, 
                renrono__Prospect__r.Name, 
                renrono__Prospect__c,
                renrono__Prospect_Opt_Out_Email__c, 
                renrono__Prospect_Email__c, 
                renrono__Payment_Type__c, 
                renrono__Paid_in_Full__c,
                renrono__Net_Date__c, 
                renrono__Final_Date__c, 
                renrono__Email_Address__c, 
                renrono__Customer_QB_ID__c,
                renrono__Prospect__r.renrono__Correspondence_Name__c, 
                renrono__Components__c,
                renrono__Component__c, 
                renrono__ComponentText__c, 
                renrono__Comments__c,
                renrono__Balance_Due__c,
                Name, 
                Id
                {0}
            FROM 
                renrono__Sale__c
            WHERE 
                renrono__Customer_QB_ID__c != null
                AND renrono__QB_Change__c = true
                AND renrono__Appointment__c != null
                AND renrono__Canceled_Date__c = null  
                {1}
        ";

        /// <summary>
        /// Starts with a comma so it can follow Id in the select list. Without it
        /// renrono__Sale_Items__r stays unset, ConvertLineItems sees no items, and the whole sold
        /// price becomes one Price Difference line.
        /// </summary>
        private const string SaleItemQuery = @",(Select ID, Name, renrono__Component__c, renrono__Sale_Price__c, renrono__Vendor__c, renrono__Vendor__r.Name, renrono__Product_Name__c, renrono__Quantity__c, renrono__Description__c From renrono__Sale_Items__r)";
        /// <summary>
        /// Starts with AND so it can follow the fixed conditions directly.
        /// </summary>
        private const string SyncSaleReadyClause = @"AND renrono__Ready_for_QuickBooks__c = true";

        /// <summary>
        /// When true, QueryItems adds the ready-for-QuickBooks clause; it must be set before
        /// QueryItems is called.
        /// </summary>
        public bool SyncSaleReady;

        /// <summary>
        /// Maps item names to QuickBooks item objects. It is filled once in the constructor and
        /// read by ConvertLineItems. Items that FindAndAddMissingItems adds later do not appear
        /// here.
        /// </summary>
        public Dictionary<string, object> ExistingItems;

        /// <summary>
        /// The cutoff is appended after slot {1}, so it becomes the last WHERE condition. The date
        /// is written in year-month-day, hour-minute-second form with a literal T and Z.
        /// </summary>
        public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            var query = string.Format(BaseQuery, (SaleItemIsSupported ? SaleItemQuery : ""), (SyncSaleReady ? SyncSaleReadyClause : ""));
            if (CutoffDate.HasValue)
            {
                query += " AND CreatedDate >= " + CutoffDate.Value.ToString("yyyy-MM-ddTHH:mm:ssZ");
            }
            return query;
        }

        /// <summary>
        /// Evaluated on every access, so each read calls Connection.IsObjectInstalled again;
        /// QueryItems and UpdateSaleItemIDs both read it.
        /// </summary>
        private bool SaleItemIsSupported { get { return Connection.IsObjectInstalled("renrono__Sale_Item__c"); } }

        /// <summary>
        /// Queries the whole QuickBooks item list during construction, so mQBLogin must already
        /// work once the base constructor returns.
        /// </summary>
        public SaleEditMove(I360Services Connection, QuickBooksIntegration OpenBook, ref BackgroundWorker bw) : base(Connection, OpenBook, ref bw)
        {
            ExistingItems = GetExistingSaleItems();
        }

        public override List<RequestResponse> SaveToQB(Dictionary<sObject, object> ItemsToSave)
        {

            // Line item references are resolved and missing items are created before the base save
            // sends the invoices. VerifyItemsExist returns an empty list, so responses ends up
            // holding only what the base save returns.
            var responses = VerifyItemsExist(ItemsToSave);
            Console.WriteLine("Saving to QB " + ItemsToSave.ToString());
            responses.AddRange(base.SaveToQB(ItemsToSave));
            return responses;
        }
        /// <summary>
        /// Works in two passes over every invoice line. The first pass collects the distinct names
        /// returned by getItemName. The second pass runs after FindAndAddMissingItems has synced
        /// those names with QuickBooks and sets FullName and ListID on lines whose item is a
        /// service or other-charge item. Lines whose name maps to another item type keep the
        /// ItemRef they had. Every value in ItemsToSave must be an InvoiceMod, or the cast throws.
        /// </summary>
        private List<RequestResponse> VerifyItemsExist(Dictionary<sObject, object> ItemsToSave)
        {
            List<RequestResponse> result = new List<RequestResponse>();
            Dictionary<string, InvoiceLineMod> ExpectedExistingItems = new Dictionary<string, InvoiceLineMod>();
            foreach (var key in ItemsToSave.Keys)
            {
                foreach (InvoiceLineMod lineitem in ((InvoiceMod)ItemsToSave[key]).Items)
                {
                    string ItemName = getItemName(lineitem);

                    // Duplicate names across lines or invoices are kept once, so each missing item
                    // is requested from QuickBooks only once.
                    if (ItemName != null && !ExpectedExistingItems.ContainsKey((string)ItemName))
                    {
                        ExpectedExistingItems.Add((string)ItemName, lineitem);
                    }
                }
            }
            // The returned map reflects QuickBooks after any additions. If adding failed, it is
            // the list as it was before the add.
            Dictionary<string,object> TheRealItems = FindAndAddMissingItems(ExpectedExistingItems.Keys.ToList());
            foreach (var key in ItemsToSave.Keys)
            {
                foreach (InvoiceLineMod lineitem in ((InvoiceMod)ItemsToSave[key]).Items)
                {
                    // Recomputed with the same preference order and 30-character cut, so it
                    // matches the key built in the first pass.
                    string ItemName = getItemName(lineitem);
                    if (ItemName !=null && TheRealItems.ContainsKey(ItemName))
                    {
                        object item = TheRealItems[ItemName];
                        // Items created by AddMissingItemList are other-charge items, so newly
                        // added names take this branch once the list has been refreshed.
                        if (item is ItemServiceRet)
                        {
                            var it = item as ItemServiceRet;
                            lineitem.ItemRef = new ItemRef();
                            lineitem.ItemRef.FullName = it.FullName;
                            lineitem.ItemRef.ListID = it.ListID;
                        }
                        else if (item is ItemOtherChargeRet)
                        {
                            var it = item as ItemOtherChargeRet;
                            lineitem.ItemRef = new ItemRef();
                            lineitem.ItemRef.FullName = it.FullName;
                            lineitem.ItemRef.ListID = it.ListID;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Prefers ItemRef.FullName and falls back to Desc, returning null when both are null. The
        /// result is cut to 30 characters, so a 35-character description becomes its first 30
        /// characters. ConvertLineItems always creates an ItemRef, but its FullName is null when a
        /// sale item has neither component nor product name, and then Desc decides.
        /// </summary>
        private string getItemName(InvoiceLineMod lineitem)
        {
            string ItemName = null;
            if (lineitem.ItemRef != null && lineitem.ItemRef.FullName != null)
            {
                ItemName = lineitem.ItemRef.FullName;
            }
            else if (lineitem.Desc != null)
            {
                ItemName = lineitem.Desc;
            }
            if (ItemName != null && ItemName.Length > 30)
            {
                ItemName = ItemName.Substring(0, 30);
            }
            return ItemName;
        }

        /// <summary>
        /// Fetches a fresh item list and collects the requested names that are not keys in it,
        /// using the dictionary's default case-sensitive string comparison. It adds the missing
        /// names in one request. The list is fetched again only when that request reports Success
        /// with at least one result. Otherwise the add's messages, or a generic error, are reported
        /// through bw, and the pre-add map is returned, so those names stay unresolved.
        /// </summary>
        public Dictionary<string, object> FindAndAddMissingItems(List<string> ItemNames)
        {
            Dictionary<string, object> ExistingNames = GetExistingSaleItems();

            List<string> MissingItems = new List<string>();
            foreach (var name in ItemNames)
            {
                if (!ExistingNames.ContainsKey(name))
                {
                    MissingItems.Add(name);
                }
            }
            //Add the items if there are some

            if (MissingItems.Count > 0)
            {
                RequestResponse AddItemResult = AddMissingItemList(MissingItems);
                // Success alone is not enough. An empty Results collection also skips the refresh
                // and falls through to the message branches.
                if (AddItemResult != null && AddItemResult.Results.Count>0 && AddItemResult.Status == StatusOK.Success) {
                            //We need to refresh the Results Dictionary
                            ExistingNames = GetExistingSaleItems();
                }
                else if(AddItemResult!= null && AddItemResult.Messages.Count > 0)
                {
                    // Distinct removes repeated message texts, so each is reported once.
                    foreach(String s in AddItemResult.Messages.Distinct()) {
                        bw.ReportProgress(0, Helper.GetTimeStamp() + s + "\r\n");
                    }                   
                }
                else
                {
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An error has occurred while attempting to add missing items.\r\n");
                }
            }
            return ExistingNames;
        }
        /// <summary>
        /// Sends the all-items query and, for every message set in the reply, reads the item list
        /// from its first response. On a non-success status it returns an empty map, so every name
        /// then counts as missing. Dictionary.Add throws ArgumentException if two returned items
        /// share a key.
        /// </summary>
        private Dictionary<string,object> GetExistingSaleItems()
        {
            QBXML request = RequestBuilder.ItemsQueryRq_All();
            var resp = mQBLogin.ProcessRequest(request);
            Dictionary<string, object> ExistingNames = new Dictionary<string, object>();
            if (resp.Status == StatusOK.Success)
            {
                foreach (var qbx in resp.RequestReply.Items)
                {
                    QBXMLMsgsRs itemList = (QBXMLMsgsRs)qbx;

                    ItemQueryRsType query = (ItemQueryRsType)itemList.Items[0];

                    foreach (var item in query.Items) {
                        // Dispatches on the runtime type name. Service, other-charge, discount,
                        // inventory assembly, inventory and non-inventory items are keyed by
                        // FullName, and the remaining listed types by Name. Item types not listed
                        // here are left out of the map.
                        switch (item.GetType().Name)
                        {
                            case "ItemServiceRet":
                                var it = (ItemServiceRet)item;
                                ExistingNames.Add(it.FullName, it);
                                break;
                            case "ItemOtherChargeRet":
                                var it1 = (ItemOtherChargeRet)item;
                                ExistingNames.Add(it1.FullName, it1);
                                break;
                            case "ItemDiscountRet":
                                var it2 = (ItemDiscountRet)item;
                                ExistingNames.Add(it2.FullName, it2);
                                break;
                            case "ItemFixedAssetRet":
                                var it3 = (ItemFixedAssetRet)item;
                                ExistingNames.Add(it3.Name, it3);
                                break;
                            case "ItemGroupRet":
                                var it4 = (ItemGroupRet)item;
                                ExistingNames.Add(it4.Name, it4);
                                break;
                            case "ItemInventoryAssemblyRet":
                                var it5 = (ItemInventoryAssemblyRet)item;
                                ExistingNames.Add(it5.FullName, it5);
                                break;
                            case "ItemInventoryRet":
                                var it6 = (ItemInventoryRet)item;
                                ExistingNames.Add(it6.FullName, it6);
                                break;
                            case "ItemNonInventoryRet":
                                var it7 = (ItemNonInventoryRet)item;
                                ExistingNames.Add(it7.FullName, it7);
                                break;
                            case "ItemPaymentRet":
                                var it8 = (ItemPaymentRet)item;
                                ExistingNames.Add(it8.Name, it8);
                                break;
                            case "ItemSalesTaxGroupRet":
                                var it9 = (ItemSalesTaxGroupRet)item;
                                ExistingNames.Add(it9.Name, it9);
                                break;
                            case "ItemSalesTaxRet":
                                var it10 = (ItemSalesTaxRet)item;
                                ExistingNames.Add(it10.Name, it10);
                                break;
                            case "ItemSubtotalRet":
                                var it11 = (ItemSubtotalRet)item;
                                ExistingNames.Add(it11.Name, it11);
                                break;
                        }
                    }
                }
            }
            return ExistingNames;
        }
        /// <summary>
        /// Keys the class from the first response of each message set by its FullName, and returns
        /// an empty map on a non-success status.
        /// </summary>
        private Dictionary<string, object> GetExistingSaleClasses()
        {
            QBXML request = RequestBuilder.AllInvoiceClasses();
            var resp = mQBLogin.ProcessRequest(request);
            Dictionary<string, object> ExistingClasses = new Dictionary<string, object>();
            if (resp.Status == StatusOK.Success)
            {
                foreach (var qbx in resp.RequestReply.Items)
                {
                    QBXMLMsgsRs classList = (QBXMLMsgsRs)qbx;

                    var it = ((ClassModRsType)classList.Items[0]).ClassRet;
                    ExistingClasses.Add(it.FullName, it);
                }
            }
            return ExistingClasses;
        }

        /// <summary>
        /// Builds one active other-charge item per non-blank name, priced at 0.00 and posted to
        /// PreferredIncomeAccount, and sends them all in one request. Null or whitespace-only names
        /// are dropped. An empty input returns null without contacting QuickBooks.
        /// </summary>
        private RequestResponse AddMissingItemList(List<string> items)
        {
            if (items.Count == 0)
            {
                return null;
            }
            var list = new List<ItemOtherChargeAdd>();
            foreach (var item in items)
            {
                if (item != null && item.Trim() != "")
                {
                    var newItem = new ItemOtherChargeAdd()
                    {
                        IsActive = "true",
                        Name = item,
                        Item = new SalesOrPurchase()
                        {
                            AccountRef = new AccountRef()
                            {
                                FullName = PreferredIncomeAccount
                            },
                            Item = "0.00",
                            ItemElementName = ItemChoiceType2.Price
                        }
                    };
                    list.Add(newItem);
                }
            }
            var request = RequestBuilder.AddItem(list);
            return mQBLogin.ProcessRequest(request);
        }

        /// <summary>
        /// Looks the invoice up by transaction id and returns the first match's EditSequence, which
        /// a QuickBooks modify request must carry. Returns null when the reply, the message set, or
        /// the invoice list is empty, and ConvertOne treats that null as not found.
        /// </summary>
        private string getEditSequence(string txnId)
        {
            QBXML request = RequestBuilder.InvoiceQueryRq_ByTransactionID(txnId);
            var resp = mQBLogin.ProcessRequest(request);
            if (resp.RequestReply.Items == null)
            {
                return null;
            }
            QBXMLMsgsRs retMsg = (QBXMLMsgsRs)resp.RequestReply.Items[0];
            if (retMsg.Items == null)
            {
                return null;
            }
            InvoiceQueryRsType invList = (InvoiceQueryRsType)retMsg.Items[0];
            if (invList.InvoiceRet == null)
            {
                return null;
            }
            return invList.InvoiceRet[0].EditSequence;
        }
        /// <summary>
        /// Same lookup chain as getEditSequence, but by sale id. It returns the whole invoice so
        /// the caller can take both its TxnID and its EditSequence.
        /// </summary>
        private InvoiceRet getExistingInvoiceBySaleId(string saleId)
        {
            QBXML request = RequestBuilder.InvoiceQueryRq_BySaleId(saleId);
            var resp = mQBLogin.ProcessRequest(request);
            if (resp.RequestReply.Items == null)
            {
                return null;
            }
            QBXMLMsgsRs retMsg = (QBXMLMsgsRs)resp.RequestReply.Items[0];
            if (retMsg.Items == null)
            {
                return null;
            }
            InvoiceQueryRsType invList = (InvoiceQueryRsType)retMsg.Items[0];
            if (invList.InvoiceRet == null)
            {
                return null;
            }
            return invList.InvoiceRet[0];
        }
        /// <summary>
        /// Returns null when no matching invoice is found, so that sale yields no modification.
        /// Otherwise it fills the header from the sale and its prospect, then adds the lines. If
        /// the stored QB id matches nothing but the sale id lookup finds an invoice, the
        /// modification targets that found invoice's TxnID.
        /// </summary>
        public override object ConvertOne(sObject saleObject)
        {
            var sale = (renrono__Sale__c)saleObject;
            InvoiceMod invoice = new InvoiceMod();
            //If this invoice already exists, we need to get the edit sequence
            var edit = getEditSequence(sale.renrono__QB_List_Id__c);
            // Starts as the stored id and is replaced only when the fallback lookup finds an
            // invoice.
            var idLookup = sale.renrono__QB_List_Id__c;
            if (edit == null)
            {
                //Need to attempt the blind edit.
                var edit2 = getExistingInvoiceBySaleId(sale.renrono__Sale_ID__c);
                if (edit2 != null)
                {
                    edit = edit2.EditSequence;
                    idLookup = edit2.TxnID;
                }
                if (edit == null)
                {
                    //Cant find the invoice.  Skip and move on.
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An edit sequence could not be obtained for sale " + sale.renrono__Sale_ID__c + "\r\n");
                    // Reports the failure through bw, then returns null with no exception.
                    return null;
                }
            }
            // TxnDate and DueDate are both set to the sold-on date, and only when its Specified
            // flag is set; otherwise both are left unset.
            if (sale.renrono__Sold_On__cSpecified)
            {
                invoice.DueDate = RequestBuilder.getDateString(sale.renrono__Sold_On__c);
                invoice.TxnDate = RequestBuilder.getDateString(sale.renrono__Sold_On__c);
            }
            // The TxnID and EditSequence pair tells QuickBooks which invoice to change and which
            // version of it this change is based on.
            invoice.TxnID = idLookup;
            invoice.EditSequence= edit;
            invoice.Memo = sale.renrono__Status_Detail__c;
            invoice.RefNumber = sale.renrono__Sale_ID__c;
            var arAccountRef = new ARAccountRef();
            arAccountRef.FullName = PreferredARAccount;
            invoice.ARAccountRef = arAccountRef;

            var billAddress = new BillAddress();
            // Correspondence name, street and city are cut to 40 characters. State and postal code
            // are passed through unchanged.
            billAddress.Addr1 = Truncate(sale.renrono__Prospect__r.renrono__Correspondence_Name__c, 40);
            billAddress.Addr2 = Truncate(sale.renrono__Prospect__r.renrono__Home_Address__c, 40);
            billAddress.City = Truncate(sale.renrono__Prospect__r.renrono__Home_City__c, 40);
            billAddress.State = sale.renrono__Prospect__r.renrono__Home_State__c;
            billAddress.PostalCode = sale.renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c;
            invoice.BillAddress = billAddress;

            var customerRef = new CustomerRef();
            customerRef.ListID = sale.renrono__Customer_QB_ID__c;
            // ListID comes from the sale's customer id. In the name, a null first or last name
            // concatenates as an empty string, so a missing first name leaves a leading space, and
            // the result is cut to 40 characters.
            customerRef.FullName = Truncate(sale.renrono__Prospect__r.renrono__Primary_First_Name__c + " " + sale.renrono__Prospect__r.renrono__Primary_Last_Name__c, 40);
            invoice.CustomerRef = customerRef;

            //Line Items
            ConvertLineItems(sale, invoice);

            return invoice;
        }

        /// <summary>
        /// Sums the specified sale prices of all items and compares the sum with the sold price,
        /// which counts as 0 when null or unspecified. Each item becomes a new line marked with
        /// TxnLineID -1. If the rounded difference is non-zero, a Price Difference line carries it.
        /// For example, a sold price of 1000 with items at 400 and 550 adds a line of 50.00, and
        /// items at 600 and 500 add -100.00.
        /// </summary>
        private void ConvertLineItems(renrono__Sale__c sale, InvoiceMod invoice)
        {
            string ComponentName = "";
            List<object> lines = new List<object>();
            var items = new sObject[] { };
            if (sale.renrono__Sale_Items__r != null)
            {
                items = sale.renrono__Sale_Items__r.records;
            }
            double SalePrice = 0;
            if (sale.renrono__Sold_Price__c != null && sale.renrono__Sold_Price__cSpecified)
            {
                SalePrice = (double)sale.renrono__Sold_Price__c;
            }
            double LinesTotal = 0;
            foreach (renrono__Sale_Item__c line in items)
            {
                if (line.renrono__Sale_Price__cSpecified)
                {
                    LinesTotal = LinesTotal + (double)line.renrono__Sale_Price__c;
                }
            }
            double Difference = SalePrice - LinesTotal;
            foreach (renrono__Sale_Item__c line in items)
            {
                var newLine = new InvoiceLineMod();
                newLine.Amount = "0.00";
                newLine.TxnLineID = "-1"; //We are Adding
                if (line.renrono__Sale_Price__cSpecified)
                {
                    // The custom format has no required integer digit, so 0.5 becomes ".50",
                    // 1234.5 becomes "1234.50", and 0 becomes ".00".
                    newLine.Amount = ((double)line.renrono__Sale_Price__c).ToString("#.00");
                }
                if (line.renrono__Quantity__c != null && line.renrono__Quantity__cSpecified)
                {
                    // Same style: 2 becomes "2.0" and 0.5 becomes ".5". An unset quantity leaves
                    // Quantity unset.
                    newLine.Quantity = ((double)line.renrono__Quantity__c).ToString("#.0");
                }
                if (line.renrono__Vendor__r != null)
                {
                    newLine.Other1 = line.renrono__Vendor__r.Name;
                }

                //This is the Force Platform's ID.  We need this to update the Force Platform when we are done.
                newLine.Other2 = line.Id;

                //Now we need to create an ItemRef
                newLine.ItemRef = new ItemRef();
                // Component name wins over product name. The 30-character cut matches getItemName,
                // so both build the same key for the same item.
                if (line.renrono__Component__c != null)
                {
                    ComponentName = line.renrono__Component__c;
                } else
                {
                    ComponentName = line.renrono__Product_Name__c;
                }
                if (ComponentName != null && ComponentName.Length > 30)
                {
                    ComponentName = ComponentName.Substring(0, 30);
                }
                newLine.ItemRef.FullName = ComponentName;
                newLine.Desc = line.renrono__Description__c;
                // Looks the name up in the constructor snapshot. Names missing from it keep only
                // FullName here and are resolved later in VerifyItemsExist, which reads this
                // FullName through getItemName.
                if (ComponentName != null && ExistingItems.ContainsKey(ComponentName))
                {
                    object item = ExistingItems[ComponentName];
                    if (item is ItemServiceRet)
                    {
                        var it = item as ItemServiceRet;
                        newLine.ItemRef.FullName = it.FullName;
                        newLine.ItemRef.ListID = it.ListID;
                    }
                    else if (item is ItemOtherChargeRet)
                    {
                        var it = item as ItemOtherChargeRet;
                        newLine.ItemRef.FullName = it.FullName;
                        newLine.ItemRef.ListID = it.ListID;
                    }
                }
                lines.Add(newLine);
            }


            //If the Force Platform Sale Price is off from this, we need to compensate.
            Difference = Math.Round(Difference,2);
            // Rounding to two places hides floating-point residue. For example, items of 0.1 and
            // 0.2 sum to 0.30000000000000004, so against a 0.3 price the raw difference is about
            // -5.5e-17; it rounds to 0 and no extra line is added.
            if (Difference != 0)
            {
                var newLine = new InvoiceLineMod();
                newLine.TxnLineID = "-1"; //We are Adding
                // Same format as the item amounts, so -100 becomes "-100.00". This line has no
                // Other2, so no sale item is updated from it later.
                newLine.Amount = Difference.ToString("#.00");
                // Only a FullName is set. VerifyItemsExist later resolves it, or creates it as an
                // other-charge item if QuickBooks lacks it.
                newLine.ItemRef=new ItemRef()
                {
                    FullName = "Price Difference"
                };
                newLine.Desc = "Price Difference";
                lines.Add(newLine);
            }

            //And shove them into the invoice
            invoice.Items = lines.ToArray();
        }

        /// <summary>
        /// Wraps one InvoiceMod in a request through RequestBuilder.AddInvoiceMod. Any other object
        /// type throws on the cast.
        /// </summary>
        public override QBXML CreateSingleAddRequest(object QBObject)
        {
            QBXML addSaleMod = RequestBuilder.AddInvoiceMod((InvoiceMod)QBObject);


            return addSaleMod;
        }

        /// <summary>
        /// Casts each object to InvoiceMod and puts all of them into one request.
        /// </summary>
        public override QBXML CreateMultipleAddRequest(List<object> QBObjects)
        {
            List<InvoiceMod> invoiceMods = new List<InvoiceMod>();
            foreach (object qb in QBObjects)
            {
                invoiceMods.Add((InvoiceMod)qb);
            }

            QBXML qbXml = RequestBuilder.AddInvoiceMods(invoiceMods);
            Console.WriteLine("XML2=" + qbXml.ToString());
            return qbXml;
        }

        /// <summary>
        /// Queries invoices in 90-day windows moving backward from tomorrow, while a window's end
        /// is still later than 400 days ago. That gives ends at now+1, now-89, now-179, now-269 and
        /// now-359 days, so five windows, the oldest reaching back to now-449. Each invoice is
        /// keyed by its ForceID data extension when present, otherwise by TxnID.
        /// </summary>
        public override Dictionary<string, object> RetrieveExistingQBItems()
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            //We need to get all Invoices, walking back in 90 day ranges over roughly the last 400 days.


            DateTime dtMin = DateTime.Now.Subtract(new TimeSpan(400, 0, 0, 0, 0));
            for (DateTime dtTo = DateTime.Now.AddDays(1); dtTo > dtMin; dtTo = dtTo.Subtract(new TimeSpan(90, 0, 0, 0)))
            {
                QBXML xmlItem = RequestBuilder.InvoiceQueryRq_ByDateRange(dtTo.Subtract(new TimeSpan(90, 0, 0, 0)), dtTo);
                if (xmlItem != null)
                {
                    var rqResp = mQBLogin.ProcessRequest(xmlItem);
                    if (rqResp.RequestReply.Items != null)
                    {
                        QBXMLMsgsRs retMsg = (QBXMLMsgsRs)rqResp.RequestReply.Items[0];
                        if (retMsg.Items != null)
                        {
                            InvoiceQueryRsType invoiceList = (InvoiceQueryRsType)retMsg.Items[0];
                            if (invoiceList.InvoiceRet != null)
                            {
                                int i = 0;
                                foreach (InvoiceRet invoiceRet in invoiceList.InvoiceRet)
                                {
                                    string fId = string.Empty;
                                    // Only the first data extension is examined, and only when its
                                    // name is exactly "ForceID".
                                    if (invoiceRet.DataExtRet != null && invoiceRet.DataExtRet.Count() > 0)
                                    {
                                        string dataExtName = invoiceRet.DataExtRet[0].DataExtName;
                                        string dataExtValue = invoiceRet.DataExtRet[0].DataExtValue;
                                        if (dataExtName == "ForceID")
                                        {
                                            fId = dataExtValue;
                                        }
                                    }
                                    string tId = invoiceRet.TxnID;
                                    // Invoices are keyed by ForceID when one is present, and
                                    // otherwise by TxnID. Duplicates of either are skipped.
                                    if ((fId != null) && (fId != string.Empty))
                                    {
                                        if (!result.ContainsKey(fId)) result.Add(fId, invoiceRet);
                                    }
                                    else if (!result.ContainsKey(tId))
                                    {
                                        result.Add(tId, invoiceRet);
                                    }

                                    i++;
                                }

                                // The loop stops early only when a window returns an invoice list
                                // that exists but is empty. A null list does not stop the walk.
                                if (i == 0)
                                {
                                    //If this query netted no results, we've reached our limit.
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sends one removal request for every invoice RetrieveExistingQBItems finds. Full success
        /// returns that count, outright failure returns 0, and any other status counts the
        /// successful entries in Results.
        /// </summary>
        public override int ClearAllItems()
        {
            //Clears ALL Invoices found in QuickBooks.
            // use with caution.
            Dictionary<string, object> existingInvoices = RetrieveExistingQBItems();
            if (existingInvoices.Count == 0)
            {
                return 0;
            }

            QBXML qbXmlRemove = RequestBuilder.RemoveInvoices(existingInvoices);
            RequestResponse rr = mQBLogin.ProcessRequest(qbXmlRemove);
            int RecordsSuccessful = 0;
            if (rr.Status == StatusOK.Success)
            {
                //If success, all were successful.
                return existingInvoices.Count;
            }
            else if (rr.Status == StatusOK.Failure)
            {
                //If no success, un-asignable.  Return 0.
                return RecordsSuccessful;
            }

            // Reached only when the status is neither Success nor Failure, so the count comes from
            // the individual results.
            foreach (ResultType result in rr.Results)
            {
                if (result.Success)
                {
                    RecordsSuccessful++;
                }
            }
            return RecordsSuccessful;
        }

        /// <summary>
        /// Returns the same invoice, whatever increment is.
        /// </summary>
        public override object ChangeObjectName(object incoming, int increment)
        {
            return (InvoiceMod)incoming;
        }

        /// <summary>
        /// On success, it reads the InvoiceRet from the first response of the reply and stores its
        /// TxnID on the sale object. It then updates the sale on the Force Platform and updates the
        /// sale items. It throws if either update fails. It returns the TxnID. On a non-success
        /// status it returns the first result's status message instead of an id.
        /// </summary>
        public override string UpdateForceID(RequestResponse resp, sObject forceItem)
        {
            renrono__Sale__c sale = (renrono__Sale__c)forceItem;
            InvoiceRet invoice = null;
            if (resp.Status == StatusOK.Success)
            {
                if (resp.RequestReply != null)
                {
                    invoice = ((InvoiceModRsType)((QBXMLMsgsRs)resp.RequestReply.Items[0]).Items[0]).InvoiceRet;
                }
                else
                {
                    // A success status without a reply body is treated as an error and reports the
                    // first result's message.
                    throw new ApplicationException("ConvertSales - " + resp.Results[0].statusMessage);
                }

                SetSObjectPropertyValue(forceItem, "renrono__QB_List_Id__c", invoice.TxnID);
                sale.renrono__QB_List_Id__c = invoice.TxnID;

                // A fresh object carrying only Id and the two sync fields, so the update writes
                // just those and leaves the sale's other fields as they are.
                renrono__Sale__c s = new renrono__Sale__c();
                s.Id = sale.Id;
                s.renrono__QB_LastSyncTotal__cSpecified = true;
                // The sold price is recorded as the last synced total, together with the specified
                // flag that makes the field part of the update.
                s.renrono__QB_LastSyncTotal__c = sale.renrono__Sold_Price__c;
                s.renrono__QB_List_Id__c = sale.renrono__QB_List_Id__c;
                sObject[] c = { s };
                SaveResult[] saveResults = Connection.Pro.update(c);


                // Only one sale is sent, so only the first result is checked.
                var curResult = saveResults[0];
                if (!curResult.success)
                {
                    throw new ApplicationException("Error updating the Sale on Force Platform: " + curResult.errors[0].message);
                }
                saveResults = UpdateSaleItemIDs(invoice,saveResults);
                return invoice.TxnID;
            }
            else
            {
                return resp.Results[0].statusMessage;
            }
        }

        /// <summary>
        /// Runs only when the sale item object is installed. Each returned invoice line with an
        /// Other2 value becomes a minimal sale item whose QB list id is the TxnLineID QuickBooks
        /// assigned to that line. All of them go in one update, and it throws on the first failed
        /// save. When no line carries Other2, it returns the saves it was given.
        /// </summary>
        private SaveResult[] UpdateSaleItemIDs(InvoiceRet ExistingInvoice,SaveResult[] saves)
        {
            //Now we also have to update the Sale_Items with their new List IDs
            //We can only handle this if the sale item exists.
            if (SaleItemIsSupported)
            {
                var saleItemsToUpdate = new List<sObject>();
                foreach (InvoiceLineRet line in ExistingInvoice.Items)
                {
                    if (line.Other2 != null)
                    {
                        //Other2 = Sale Item Id.

                        renrono__Sale_Item__c si = new renrono__Sale_Item__c();
                        si.Id = line.Other2;
                        si.renrono__QB_ListID__c = line.TxnLineID;
                        saleItemsToUpdate.Add(si);
                    }
                }
                if (saleItemsToUpdate.Count == 0)
                {
                    return saves;
                }
                saves = Connection.Pro.update(saleItemsToUpdate.ToArray());
                foreach (var curSave in saves)
                {
                    if (!curSave.success)
                    {
                        throw new ApplicationException("Error updating the SaleItem on Force Platform: " + curSave.errors[0].message);
                    }
                }
            }
            return saves;
        }
    }
}
