/*
 * Turns platform sale records into QuickBooks invoices and writes the new QuickBooks IDs back to
 * the platform. QueryItems builds the SOQL text that the base RetrieveFromForce runs, and
 * ConvertOne with ConvertLineItems maps each sale and its sale items into an InvoiceAdd.
 * UpdateForceID stores the invoice TxnID on the sale and each line's TxnLineID on its sale item,
 * matched through the Id that conversion put in the line's Other2. RetrieveExistingQBItems scans
 * recent invoices in 90-day windows, and ClearAllItems deletes whatever that scan finds. The
 * SaveToQB override sends nothing and returns null, so the inherited GetAndConvertToQB methods
 * convert here but submit nothing. The inherited PreferredARAccount and PreferredIncomeAccount are
 * copied into every invoice and added item, so they need to be set before those calls.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.ComponentModel;

using ElbeVo;
using ElbeVo.quareRix;

namespace syraTor
{
    public class QBProducts : QBIOpenAndMove
    {
        /// <summary>
        /// Used when the sale item object is installed. The nested select fills
        /// renrono__Sale_Items__r, which ConvertLineItems turns into invoice lines. The three WHERE
        /// conditions limit it to sales that have a QuickBooks customer ID and an appointment and
        /// are not canceled. The text ends without a closing clause so QueryItems can append more
        /// AND conditions.
        /// </summary>
        private const string BaseQueryWithSaleItems = "Select renrono__Total_Receipts__c, renrono__Sold_Price__c, renrono__Sold_On__c, "
            + " renrono__Sale_ID__c, renrono__QB_List_Id__c, renrono__QBIgnore__c, renrono__Prospect__r.renrono__QB_ListID__c, "
            + " renrono__Prospect__r.renrono__Primary_Salutation__c, renrono__Prospect__r.renrono__Primary_Last_Name__c, "
            + " renrono__Prospect__r.renrono__Primary_First_Name__c, renrono__Prospect__r.renrono__Primary_Email__c, "
            + " renrono__Prospect__r.renrono__Phone_1__c, renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c, "
            + " renrono__Prospect__r.renrono__Home_State__c, renrono__Prospect__r.renrono__Home_City__c, "
            + " renrono__Prospect__r.renrono__Home_Address__c, renrono__Prospect__r.Name, renrono__Prospect__c, "
            + " renrono__Prospect_Opt_Out_Email__c, renrono__Prospect_Email__c, renrono__Payment_Type__c, renrono__Paid_in_Full__c, "
            + " renrono__Net_Date__c, renrono__Final_Date__c, renrono__Email_Address__c, renrono__Customer_QB_ID__c, "
            + " renrono__Correspondence_Name__c, renrono__Components__c, renrono__Component__c, renrono__ComponentText__c, "
            + " renrono__Comments__c, renrono__Balance_Due__c, Name, Id, (Select ID, Name, renrono__Component__c, "
            + " renrono__Sale_Price__c, renrono__Vendor__c, renrono__Vendor__r.Name, renrono__Quantity__c From renrono__Sale_Items__r) From renrono__Sale__c "
            + " WHERE renrono__Customer_QB_ID__c != null "
            + " AND renrono__Appointment__c != null "
            + " AND renrono__Canceled_Date__c = null  ";

        /// <summary>
        /// Same fields and filters as the sale-item query but without the child select. With this
        /// query renrono__Sale_Items__r stays null, so each invoice gets at most the single Price
        /// Difference line.
        /// </summary>
        private const string BaseQuery = "Select renrono__Total_Receipts__c, renrono__Sold_Price__c, renrono__Sold_On__c, "
            + " renrono__Sale_ID__c,renrono__QB_List_Id__c, renrono__QBIgnore__c, renrono__Prospect__r.renrono__QB_ListID__c, "
            + " renrono__Prospect__r.renrono__Primary_Salutation__c, renrono__Prospect__r.renrono__Primary_Last_Name__c, "
            + " renrono__Prospect__r.renrono__Primary_First_Name__c, renrono__Prospect__r.renrono__Primary_Email__c, "
            + " renrono__Prospect__r.renrono__Phone_1__c, renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c, "
            + " renrono__Prospect__r.renrono__Home_State__c, renrono__Prospect__r.renrono__Home_City__c, "
            + " renrono__Prospect__r.renrono__Home_Address__c, renrono__Prospect__r.Name, renrono__Prospect__c, "
            + " renrono__Prospect_Opt_Out_Email__c, renrono__Prospect_Email__c, renrono__Payment_Type__c, renrono__Paid_in_Full__c, "
            + " renrono__Net_Date__c, renrono__Final_Date__c, renrono__Email_Address__c, renrono__Customer_QB_ID__c, "
            + " renrono__Correspondence_Name__c, renrono__Component__c, renrono__ComponentText__c, renrono__Comments__c, "
            + " renrono__Balance_Due__c, Name, Id "
            + " From renrono__Sale__c "
            + " WHERE renrono__Customer_QB_ID__c != null "
            + " AND renrono__Appointment__c != null "
            + " AND renrono__Canceled_Date__c = null  ";

        private renrono__Sale__c memberSale;

        /// <summary>
        /// Builds the sale query by choosing one of the two base strings and appending optional
        /// conditions. Example: ForceDownloadAll false and no cutoff gives the base text plus the
        /// condition that the sale has no QuickBooks ID yet.
        /// </summary>
        public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            string sQuery = BaseQuery;
            // Installation is checked on every call because SaleItemIsSupported does not cache its
            // answer.
            if (SaleItemIsSupported)
                sQuery = BaseQueryWithSaleItems;

            // Without a full download, only sales not yet exported are returned; UpdateForceID
            // fills renrono__QB_List_Id__c, so an exported sale drops out of later runs.
            if (!ForceDownloadAll)
                sQuery += " AND renrono__QB_List_Id__c = null ";

            // The date is written with the pattern year-month-day, T, hour:minute:second and a
            // trailing Z, as SOQL datetime literals are written unquoted.
            if (CutoffDate.HasValue)
                sQuery += " AND CreatedDate >= " + CutoffDate.Value.ToString("yyyy-MM-ddTHH:mm:ssZ");

            return sQuery;
        }

        /// <summary>
        /// Reads the connection's answer on each access; QueryItems and UpdateSaleItemIDs both
        /// depend on it, so the fields queried and the sale item updates stay in step.
        /// </summary>
        private bool SaleItemIsSupported
        {
            get
            {
                return Connection.IsObjectInstalled("renrono__Sale_Item__c");
            }
        }

        /// <summary>
        /// Passes the services, the QuickBooks session and the worker straight to the base class;
        /// no state of its own is set up.
        /// </summary>
        public QBProducts(I360Services Connection, QuickBooksIntegration OpenBook, ref BackgroundWorker bw)
            : base(Connection, OpenBook, ref bw)
        {
        }
        #region ItemsFromQB
        /// <summary>
        /// Replaces the base loop that sends one add request per item; it sends nothing and returns
        /// null, so callers of the base GetAndConvertToQB get converted invoices that were not
        /// added.
        /// </summary>
        public override List<RequestResponse> SaveToQB(Dictionary<sObject, object> ItemsToSave)
        {
            return null;
        }

        /// <summary>
        /// Lists every QuickBooks item keyed by name. Only a successful response is read; any other
        /// status yields an empty dictionary.
        /// </summary>
        public Dictionary<string, object> GetItems()
        {

            QBXML queryItems = RequestBuilder.ItemsQueryRq_All();
            RequestResponse respItemsQueryRs = mQBLogin.ProcessRequest(queryItems);
            Dictionary<string, object> ExistingItems = new Dictionary<string, object>();

            if (respItemsQueryRs.Status == StatusOK.Success)
            {
                // Each reply message is read through its first result only, which is taken to be
                // the item query result.
                foreach (QBXMLMsgsRs rs in respItemsQueryRs.RequestReply.Items)
                {
                    ItemQueryRsType itemResult = (ItemQueryRsType)rs.Items[0];
                    foreach (Object itemItem in itemResult.Items)
                    {
                        Type theItemType = itemItem.GetType();
                        System.Console.Write(theItemType.Name + "-->" + itemItem.ToString());
                        // Types are chosen by the runtime class name; a type not listed here is
                        // ignored. Dictionary.Add throws if two items share a key, so duplicate
                        // names end the method with an exception.
                        switch (theItemType.Name)
                        {
                            case ("ItemServiceRet"):

                                ItemServiceRet ServiceItem = (ItemServiceRet)itemItem;
                                ExistingItems.Add(ServiceItem.FullName, ServiceItem);
                                break;
                            case ("ItemOtherChargeRet"):

                                ItemOtherChargeRet OtherChargeItem = (ItemOtherChargeRet)itemItem;
                                ExistingItems.Add(OtherChargeItem.FullName, OtherChargeItem);
                                break;
                            case ("ItemDiscountRet"):
                                ItemDiscountRet DiscountItem = (ItemDiscountRet)itemItem;
                                ExistingItems.Add(DiscountItem.FullName, DiscountItem);
                                break;
                            case ("ItemFixedAssetRet"):
                                ItemFixedAssetRet FixedAssetItem = (ItemFixedAssetRet)itemItem;
                                // Fixed asset, group, payment, sales tax and subtotal items are
                                // keyed by Name; the other types by FullName, which includes any
                                // parent path.
                                ExistingItems.Add(FixedAssetItem.Name, FixedAssetItem);
                                break;
                            case ("ItemGroupRet"):
                                ItemGroupRet GroupItem = (ItemGroupRet)itemItem;
                                ExistingItems.Add(GroupItem.Name, GroupItem);
                                break;
                            case ("ItemInventoryAssemblyRet"):
                                ItemInventoryAssemblyRet InventoryAssemblyItem = (ItemInventoryAssemblyRet)itemItem;
                                ExistingItems.Add(InventoryAssemblyItem.FullName, InventoryAssemblyItem);
                                break;
                            case ("ItemInventoryRet"):
                                ItemInventoryRet InventoryItem = (ItemInventoryRet)itemItem;
                                ExistingItems.Add(InventoryItem.FullName, InventoryItem);
                                break;
                            case ("ItemNonInventoryRet"):
                                ItemNonInventoryRet NonInventoryItem = (ItemNonInventoryRet)itemItem;
                                ExistingItems.Add(NonInventoryItem.FullName, NonInventoryItem);
                                break;
                            case ("ItemPaymentRet"):
                                ItemPaymentRet PaymentItem = (ItemPaymentRet)itemItem;
                                ExistingItems.Add(PaymentItem.Name, PaymentItem);
                                break;
                            case ("ItemSalesTaxGroupRet"):
                                ItemSalesTaxGroupRet SalesTaxGroupItem = (ItemSalesTaxGroupRet)itemItem;
                                ExistingItems.Add(SalesTaxGroupItem.Name, SalesTaxGroupItem);
                                break;
                            case ("ItemSalesTaxRet"):
                                ItemSalesTaxRet SalesTaxItem = (ItemSalesTaxRet)itemItem;
                                ExistingItems.Add(SalesTaxItem.Name, SalesTaxItem);
                                break;
                            case ("ItemSubtotalRet"):
                                ItemSubtotalRet SubTotalItem = (ItemSubtotalRet)itemItem;
                                ExistingItems.Add(SubTotalItem.Name, SubTotalItem);
                                break;

                        }

                    }
                }
            }
            return ExistingItems;
        }



        /// <summary>
        /// Collects QuickBooks classes keyed by FullName, reading one class from each reply
        /// message. A failed request returns an empty dictionary; a repeated FullName makes Add
        /// throw.
        /// </summary>
        private Dictionary<string, Object> GetExistingSaleClasses()
        {
            QBXML queryItems = RequestBuilder.AllInvoiceClasses();
            RequestResponse respQBClass = mQBLogin.ProcessRequest(queryItems);
            Dictionary<string, object> Answer = new Dictionary<string, object>();
            if (respQBClass.Status == StatusOK.Success)
            {
                foreach (QBXMLMsgsRs rs in respQBClass.RequestReply.Items)
                {
                    ClassModRsType EnumItemResult = (ClassModRsType)rs.Items[0];
                    Object itemItem = EnumItemResult.ClassRet;
                    ClassRet ServiceItem = (ClassRet)itemItem;
                    Answer.Add(ServiceItem.FullName, ServiceItem);
                }
            }
            return Answer;
        }

        /// <summary>
        /// Adds each named item as an other-charge item in one request. An empty list returns null
        /// without contacting QuickBooks; otherwise the raw response is returned for the caller to
        /// inspect.
        /// </summary>
        private RequestResponse AddMissingItemList(List<string> items)
        {
            if (items.Count == 0)
                return null;

            List<ItemOtherChargeAdd> ItemList = new List<ItemOtherChargeAdd>();
            foreach (string itemName in items)
            {
                //Sometimes blank and only seen special circumstance
                if (itemName != null)
                {
                    // Names that are null or only whitespace are skipped, so the request can hold
                    // fewer items than were passed in.
                    if (itemName.Trim() != "")
                    {
                        ItemOtherChargeAdd item = new ItemOtherChargeAdd();
                        item.IsActive = "true";
                        item.Name = itemName;
                        SalesOrPurchase itemSales = new SalesOrPurchase();
                        // Each new item is active, priced at 0.00 and posted to
                        // PreferredIncomeAccount; the real amount comes from the invoice line that
                        // uses the item.
                        itemSales.Item = "0.00";
                        itemSales.ItemElementName = ItemChoiceType2.Price;
                        AccountRef itemAccountRef = new AccountRef();
                        itemAccountRef.FullName = PreferredIncomeAccount;
                        itemSales.AccountRef = itemAccountRef;
                        item.Item = itemSales;
                        ItemList.Add(item);
                    }
                }
            }
            QBXML addItemRq = RequestBuilder.AddItem(ItemList);
            RequestResponse respItemsQueryRs = mQBLogin.ProcessRequest(addItemRq);
            return respItemsQueryRs;
        }

        #endregion

        /// <summary>
        /// Maps one sale to an InvoiceAdd; the sale must be a renrono__Sale__c, or the cast throws.
        /// Any exception here, such as a missing prospect relation, is caught by the base
        /// ConvertListToQBItem, which reports it and leaves that sale out.
        /// </summary>
        public override object ConvertOne(sObject saleObject)
        {

            renrono__Sale__c Item = (renrono__Sale__c)saleObject;

            InvoiceAdd theInvoice = new InvoiceAdd();
            // Due and transaction dates are set only when the sold date is flagged as specified;
            // otherwise both stay unset on the invoice.
            if (Item.renrono__Sold_On__cSpecified)
            {
                theInvoice.DueDate = RequestBuilder.getDateString(Item.renrono__Sold_On__c);
                theInvoice.TxnDate = RequestBuilder.getDateString(Item.renrono__Sold_On__c);
            }
            theInvoice.Memo = Item.renrono__Status_Detail__c;
            theInvoice.RefNumber = Item.renrono__Sale_ID__c;

            ARAccountRef theAccount = new ARAccountRef();
            theAccount.FullName = PreferredARAccount;
            theInvoice.ARAccountRef = theAccount;

            BillAddress theBillAddress = new BillAddress();
            // Address lines and city are capped at 40 characters with Truncate, which also turns
            // null into an empty string; state and postal code are passed through unchanged.
            theBillAddress.Addr1 = Truncate(Item.renrono__Correspondence_Name__c, 40);
            theBillAddress.Addr2 = Truncate(Item.renrono__Prospect__r.renrono__Home_Address__c, 40);
            theBillAddress.City = Truncate(Item.renrono__Prospect__r.renrono__Home_City__c, 40);
            theBillAddress.State = Item.renrono__Prospect__r.renrono__Home_State__c;
            theBillAddress.PostalCode = Item.renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c;
            theInvoice.BillAddress = theBillAddress;

            CustomerRef theCustomer = new CustomerRef();
            theCustomer.ListID = Item.renrono__Customer_QB_ID__c;
            // The customer is matched by ListID, with the name built as first plus space plus last
            // and capped at 40. Example: first "Ann" and last "Lee" give "Ann Lee"; a null first
            // name gives " Lee", since C# concatenates null as empty.
            theCustomer.FullName = Truncate(Item.renrono__Prospect__r.renrono__Primary_First_Name__c + " " + Item.renrono__Prospect__r.renrono__Primary_Last_Name__c, 40);
            theInvoice.CustomerRef = theCustomer;
            ConvertLineItems(Item, theInvoice);
            return theInvoice;
        }

        /// <summary>
        /// Builds invoice lines from the sale items and balances them against the sale's sold
        /// price. Example: sold price 1000 with items priced 600 and 300 gives lines "600.00" and
        /// "300.00" plus a Price Difference line of "100.00".
        /// </summary>
        private void ConvertLineItems(renrono__Sale__c sale, InvoiceAdd invoice)
        {
            List<object> ItemList = new List<object>();
            sObject[] NonParentItems = new sObject[0];
            // Without the child relation, as with the base query, the array stays empty and only
            // the difference line can be produced.
            if (sale.renrono__Sale_Items__r != null)
                NonParentItems = sale.renrono__Sale_Items__r.records;

            // Capture the parent sale information.
            double ParentPrice = 0.0;
            // Both the specified flag and a non-null value are needed; otherwise the parent price
            // counts as zero.
            if (sale.renrono__Sold_Price__cSpecified)
                if (sale.renrono__Sold_Price__c != null)
                    ParentPrice = sale.renrono__Sold_Price__c.Value;

            // Calculate the total price of the children components.
            double LinesTotalPrice = 0.0;
            // Items with no specified price add nothing to the total. Example: items priced 600
            // and unpriced give a total of 600.
            foreach (renrono__Sale_Item__c thisItem in NonParentItems)
                if (thisItem.renrono__Sale_Price__cSpecified)
                    LinesTotalPrice += thisItem.renrono__Sale_Price__c.Value;

            // Can be negative. Example: sold price 800 with items 600 and 300 gives -100, written
            // as "-100.00".
            double Difference = ParentPrice - LinesTotalPrice;

            foreach (renrono__Sale_Item__c thisItem in NonParentItems)
            {
                InvoiceLineAdd invoiceLine = new InvoiceLineAdd();
                invoiceLine.Amount = "0.00";
                // The "#.00" format drops a leading zero, so 0.5 becomes ".50".
                if (thisItem.renrono__Sale_Price__cSpecified)
                    invoiceLine.Amount = thisItem.renrono__Sale_Price__c.Value.ToString("#.00");
                else if (NonParentItems.Length == 1)  // We're dealing with a 1-line item.
                {
                    // A single unpriced item takes the whole sale price, and the difference is
                    // cleared so no balancing line is added. Example: sold price 500 with one
                    // unpriced item gives one "500.00" line.
                    invoiceLine.Amount = ParentPrice.ToString("#.00");
                    Difference = 0.0;
                }

                invoiceLine.Desc = thisItem.renrono__Component__c;

                // Quantity is written with one decimal, so 2 becomes "2.0"; it is left unset when
                // absent.
                if (thisItem.renrono__Quantity__c != null && thisItem.renrono__Quantity__cSpecified)
                    invoiceLine.Quantity = thisItem.renrono__Quantity__c.Value.ToString("#.0");

                if (thisItem.renrono__Vendor__r != null)
                    invoiceLine.Other1 = thisItem.renrono__Vendor__r.Name;

                // The sale item Id rides in Other2 so UpdateSaleItemIDs can match each returned
                // invoice line to its sale item.
                invoiceLine.Other2 = thisItem.Id;

                invoiceLine.ItemRef = new ItemRef();
                string name = thisItem.renrono__Component__c;
                // Item names are capped at 30 characters; a null component name throws here, which
                // drops the sale in the base conversion loop.
                if (name.Length > 30) name = name.Substring(0, 30);
                invoiceLine.ItemRef.FullName = name;
                ItemList.Add(invoiceLine);
            }//foreach

            // Any difference in price gets converted into a difference line item.
            if (Difference != 0.0)
            {
                // The balancing line has no Other2, so UpdateSaleItemIDs skips it; with no sale
                // items and a sold price of 500, this is the invoice's only line, at "500.00".
                InvoiceLineAdd invoiceLine = new InvoiceLineAdd();
                invoiceLine.Amount = Difference.ToString("#.00");
                invoiceLine.ItemRef = new ItemRef();
                invoiceLine.ItemRef.FullName = "Price Difference";
                invoiceLine.Desc = "Price Difference";
                ItemList.Add(invoiceLine);
            }

            invoice.Items = ItemList.ToArray();
        }

        /// <summary>
        /// Wraps one converted invoice in an add request; anything other than an InvoiceAdd fails
        /// the cast.
        /// </summary>
        public override QBXML CreateSingleAddRequest(Object QBObject)
        {
            return RequestBuilder.AddInvoice((InvoiceAdd)QBObject);
        }

        /// <summary>
        /// Casts every object first, so one wrong type throws before any request is built; all
        /// invoices then go into a single request.
        /// </summary>
        public override QBXML CreateMultipleAddRequest(List<Object> QBObjects)
        {
            List<InvoiceAdd> QBObjectCast = new List<InvoiceAdd>();
            foreach (Object invoice in QBObjects)
            {
                QBObjectCast.Add((InvoiceAdd)invoice);
            }

            return RequestBuilder.AddInvoices(QBObjectCast);
        }

        private bool FindMatch(object InvoiceObj)
        {
            InvoiceRet theInvoice = (InvoiceRet)InvoiceObj;
            string forceID = this.memberSale.Id;
            string qbID = theInvoice.TxnID;
            if (qbID != null)
                if (forceID == qbID)
                    return true;
            return false;
        }

        /// <summary>
        /// Gathers existing invoices keyed by the platform ID stored in their data extension, or by
        /// TxnID when none is present. Windows overlap at their edges, so ContainsKey guards
        /// against adding the same invoice twice.
        /// </summary>
        public override Dictionary<string, object> RetrieveExistingQBItems()
        {
            Dictionary<string, object> Answer = new Dictionary<string, object>();
            int found = 1;
            // The loop runs while the window end is after this limit. With 90-day steps from
            // tomorrow, the ends are now+1, -89, -179, -269 and -359 days, giving five windows
            // that reach back to 449 days.
            DateTime dtBackLimit = DateTime.Now.Subtract(new TimeSpan(400, 0, 0, 0, 0));
            // Each pass queries the 90 days ending at dtStart, then moves dtStart back 90 days.
            for (DateTime dtStart = DateTime.Now.AddDays(1); dtStart > dtBackLimit; dtStart = dtStart.Subtract(new TimeSpan(90, 0, 0, 0)))
            {
                QBXML qbInvoicesQuery = RequestBuilder.InvoiceQueryRq_ByDateRange(dtStart.Subtract(new TimeSpan(90, 0, 0, 0)), dtStart);
                if (qbInvoicesQuery != null)
                {
                    RequestResponse respInvoicesQueryRs = mQBLogin.ProcessRequest(qbInvoicesQuery);
                    // Empty replies and missing invoice lists are passed over and the next window
                    // is still queried.
                    if (respInvoicesQueryRs.RequestReply.Items != null)
                    {
                        QBXMLMsgsRs rs = (QBXMLMsgsRs)respInvoicesQueryRs.RequestReply.Items[0];

                        if (rs.Items != null)
                        {
                            InvoiceQueryRsType respInvoiceQuery = (InvoiceQueryRsType)rs.Items[0];

                            if (respInvoiceQuery.InvoiceRet != null)
                            {
                                found = 0;
                                foreach (InvoiceRet theInvoice in respInvoiceQuery.InvoiceRet)
                                {
                                    string name = theInvoice.CustomerRef.FullName;
                                    string id = theInvoice.CustomerRef.ListID;

                                    string externalID = string.Empty;
                                    // Only the first data extension is examined, and only one
                                    // named ForceID supplies the key.
                                    if (theInvoice.DataExtRet != null)
                                        if (theInvoice.DataExtRet.Count() > 0)
                                        {
                                            string DataExtName = theInvoice.DataExtRet[0].DataExtName;
                                            string DataExtValue = theInvoice.DataExtRet[0].DataExtValue;
                                            if (DataExtName == "ForceID")
                                                externalID = DataExtValue;
                                        }
                                    string id2 = theInvoice.TxnID;
                                    // An invoice without that value is keyed by TxnID instead, so
                                    // the dictionary can mix both kinds of key.
                                    if (externalID != null && externalID != string.Empty)
                                    {
                                        if (!Answer.ContainsKey(externalID)) Answer.Add(externalID, theInvoice);
                                    }
                                    else
                                       if (!Answer.ContainsKey(id2)) Answer.Add(id2, theInvoice);

                                    found++;
                                }
                                // An empty window ends the backward search, so older windows are
                                // not queried.
                                if (found == 0)
                                    break;
                            }
                        }
                    }
                }//if qbInvoicesQuery is not null
            }

            return Answer;
        }


        /// <summary>
        /// Deletes every invoice found by RetrieveExistingQBItems in one remove request and returns
        /// how many were removed. Nothing found returns 0 without a request.
        /// </summary>
        public override int ClearAllItems()
        {
            Dictionary<string, Object> ExistingItems = RetrieveExistingQBItems();
            if (ExistingItems.Count == 0) return 0;
            QBXML addRq = RequestBuilder.RemoveInvoices(ExistingItems);
            RequestResponse resp = mQBLogin.ProcessRequest(addRq);
            int howManydeleted = 0;
            // Full success counts every found invoice; outright failure counts none.
            if (resp.Status == StatusOK.Success)
                return ExistingItems.Count;
            if (resp.Status == StatusOK.Failure)
                return howManydeleted;
            else
            {
                // Any other status counts the individual results that succeeded. Example: three
                // results with two successes return 2.
                foreach (ResultType result in resp.Results)
                {
                    if (result.Success)
                        howManydeleted++;
                }
            }
            return howManydeleted;

        }

        /// <summary>
        /// Returns the invoice unchanged; the increment is not used, so the invoice keeps its
        /// original content.
        /// </summary>
        public override Object ChangeObjectName(Object incoming, int increment)
        {
            InvoiceAdd item = (InvoiceAdd)incoming;
            return item;
        }

        /// <summary>
        /// After an invoice add, stores the new TxnID on the sale, locally and on the platform,
        /// then on its sale items. Returns the TxnID, or the first status message when the add did
        /// not succeed.
        /// </summary>
        public override string UpdateForceID(RequestResponse resp, sObject forceItem)
        {
            renrono__Sale__c inputSale = (renrono__Sale__c)forceItem;
            InvoiceRet ExistingInvoice = null;
            if (resp.Status == StatusOK.Success)
            {
                // A success without a reply body throws, carrying the first result's message.
                if (resp.RequestReply != null)
                {
                    QBXMLMsgsRs rs = (QBXMLMsgsRs)resp.RequestReply.Items[0];
                    InvoiceAddRsType EnumItemResult = (InvoiceAddRsType)rs.Items[0];
                    ExistingInvoice = (InvoiceRet)EnumItemResult.InvoiceRet;
                }
                else
                {
                    throw new ApplicationException("ConvertSales - " + resp.Results[0].statusMessage);
                }

                // The passed sale is updated both through reflection and directly; the reflection
                // helper would also record the field in fieldsToNull if the TxnID were null.
                QBIOpenAndMove.SetSObjectPropertyValue(forceItem, "renrono__QB_List_Id__c", ExistingInvoice.TxnID);

                inputSale.renrono__QB_List_Id__c = ExistingInvoice.TxnID;

                // Update only the id in Force.com
                renrono__Sale__c theSale = new renrono__Sale__c();
                // A new sale holding only the Id and the QuickBooks ID is sent, so the update
                // carries just that field and not the other queried values.
                theSale.Id = inputSale.Id;
                theSale.renrono__QB_List_Id__c = inputSale.renrono__QB_List_Id__c;

                sObject[] theArray = new sObject[] { theSale };
                SaveResult[] results = Connection.Pro.update(theArray);
                SaveResult result = results[0];
                if (!result.success)
                {
                    throw new ApplicationException("Error updating the Sale on Force Platform: " + result.errors[0].message);
                }

                // Runs only after the sale update succeeded; a failure there has already thrown.
                results = UpdateSaleItemIDs(ExistingInvoice, results);

                return ExistingInvoice.TxnID;
            }
            // Reached for any non-success status, with no platform update made.
            return resp.Results[0].statusMessage;
        }


        /// <summary>
        /// Writes each invoice line's TxnLineID onto the sale item named in its Other2. When the
        /// sale item object is not installed or no line carries an Id, the passed results are
        /// returned untouched.
        /// </summary>
        private SaveResult[] UpdateSaleItemIDs(InvoiceRet ExistingInvoice, SaveResult[] saves)
        {
            if (SaleItemIsSupported)
            {
                List<sObject> saleItemsToSave = new List<sObject>();
                foreach (InvoiceLineRet invoiceLine in ExistingInvoice.Items)
                {
                    // Lines without Other2, such as the Price Difference line, are skipped.
                    if (invoiceLine.Other2 != null)
                    {
                        renrono__Sale_Item__c Item = new renrono__Sale_Item__c();
                        Item.Id = invoiceLine.Other2;
                        Item.renrono__QB_ListID__c = invoiceLine.TxnLineID;
                        saleItemsToSave.Add(Item);
                    }
                }

                // Avoids an update call with an empty array.
                if (saleItemsToSave.Count == 0)
                    return saves;

                saves = Connection.Pro.update(saleItemsToSave.ToArray());
                foreach (SaveResult result in saves)
                {
                    if (!result.success)
                    {
                        throw new ApplicationException("Error updating the SaleItem on Force Platform: " + result.errors[0].message);
                    }
                }
            }
            return saves;
        }
    }
}
