/*
 * Turns sale records from the Force platform into QuickBooks invoices and writes the resulting
 * QuickBooks ids back to those records. QueryItems builds the query that picks the sales to
 * export. ConvertOne maps each sale to an InvoiceAdd, first creating a customer job when
 * CreateCustomerJobs is set, and ConvertLineItems fills in the lines, adding a balancing line when
 * the totals disagree. Before the base class saves, SaveToQB resolves line item names against the
 * QuickBooks item list and adds any missing names as non-inventory items. After an add,
 * UpdateForceID stores the invoice TxnID on the sale and each TxnLineID on its sale items, matched
 * through the Other2 value written during conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeVo.quareRix;
using System.ComponentModel;

namespace syraTor
{
    /// <summary>
    /// Overrides the QBIOpenAndMove hooks for sales. Set the two public flags before QueryItems and
    /// ConvertOne run, because both methods read them on every call.
    /// </summary>
    public class SaleMove : QBIOpenAndMove
    {
        /// <summary>
        /// Query template with two format slots. Slot {0} sits at the end of the select list and
        /// takes the sale item subquery; slot {1} sits at the end of the WHERE clause and takes the
        /// ready filter. Only sales that have a QuickBooks customer id and an appointment, and no
        /// cancel date, are selected. ConvertOne relies on the customer id, using it either as the
        /// invoice customer or as the parent of a job.
        /// </summary>
        private const string BaseQuery = @"
            SELECT 
                renrono__Total_Receipts__c, 
                renrono__Sold_Price__c, 
                renrono__Sold_On__c, 
                renrono__Sale_ID__c, 
                renrono__QB_List_Id__c, 
                renrono__Job_QB_ID__c,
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
                renrono__Sales_Tax__c,
                Name, 
                Id
                {0}
            FROM 
                renrono__Sale__c
            WHERE 
                renrono__Customer_QB_ID__c != null
                AND renrono__Appointment__c != null
                AND renrono__Canceled_Date__c = null
                {1}
        ";

        /// <summary>
        /// Child relationship subquery. The leading comma lets it follow Id in the select list
        /// directly. It loads the fields that ConvertLineItems reads, including Id, which is
        /// carried through QuickBooks in Other2.
        /// </summary>
        private const string SaleItemQuery = @",(Select ID, Name, renrono__Component__c, renrono__Sale_Price__c, renrono__Vendor__c, renrono__Vendor__r.Name, renrono__Product_Name__c, renrono__Taxable__c, renrono__Description__c,
                renrono__Quantity__c
            From renrono__Sale_Items__r)";

        /// <summary>
        /// Added through slot {1} only when SyncSaleReady is true; otherwise that slot is filled
        /// with an empty string.
        /// </summary>
        private const string SyncSaleReadyClause = "AND renrono__Ready_for_QuickBooks__c = true";

        /// <summary>
        /// When true, only sales flagged ready for QuickBooks are queried. It defaults to false,
        /// which leaves the flag out of the query.
        /// </summary>
        public bool SyncSaleReady;

        /// <summary>
        /// When true, ConvertOne bills each invoice to a per-sale customer job and creates that job
        /// in QuickBooks on first use. When false, the invoice goes to the prospect's own customer
        /// record.
        /// </summary>
        public bool CreateCustomerJobs;

        /// <summary>
        /// Snapshot of the QuickBooks item list, keyed by name with case ignored, taken once in the
        /// constructor. ConvertLineItems resolves names against it. FindAndAddMissingItems reloads
        /// the list into a local variable of the same name and leaves this field as it was, so
        /// items added during a run are not in it.
        /// </summary>
        public Dictionary<string, object> ExistingItems;

        public SaleMove(ElbeVo.I360Services Connection, QuickBooksIntegration OpenBook, ref System.ComponentModel.BackgroundWorker bw)
            : base(Connection, OpenBook, ref bw)
        {
            // Runs a full item query through mQBLogin while the object is being built, so
            // constructing a SaleMove already needs a working QuickBooks request path.
            ExistingItems = GetExistingSaleItems();
        }

        /// <summary>
        /// Fills both template slots, then appends extra filters. Example: with sale items
        /// installed, SyncSaleReady true, ForceDownloadAll false and no cutoff, the query selects
        /// the subquery fields and ends with the three fixed conditions, the ready flag and
        /// renrono__QB_List_Id__c = null.
        /// </summary>
        public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            string q = string.Format(BaseQuery,
                                     SaleItemIsSupported ? SaleItemQuery : "",
                                     SyncSaleReady ? SyncSaleReadyClause : "");

            // Unless a full download is forced, sales already linked to an invoice are skipped.
            // UpdateForceID is what fills renrono__QB_List_Id__c after a successful add.
            if (!ForceDownloadAll) q += " AND renrono__QB_List_Id__c = null ";

            // The "HH" specifier is the 24-hour clock, so a cutoff of 15:30 is written as 15:30;
            // the "Z" suffix is a literal and no UTC conversion is done.
            if (CutoffDate != null) q += " AND CreatedDate >= " + CutoffDate.Value.ToString("yyyy-MM-ddTHH:mm:ssZ");

            return q;
        }

        /// <summary>
        /// Tells us if the renrono__Sale_Item object is supported by our Customer Setup. Need this for customer's that do not have the 
        /// latest and greatest customer setup. 
        /// </summary>
        private bool SaleItemIsSupported
        {
            // The result is not cached: each read calls IsObjectInstalled again, once per
            // QueryItems call and once per UpdateSaleItemIDs call.
            get
            {
                return this.Connection.IsObjectInstalled("renrono__Sale_Item__c");
            }
        }

        /// <summary>
        /// The order matters. Line item names are resolved and missing items are created before the
        /// base save sends the invoices, so invoice lines can refer to items that exist in
        /// QuickBooks.
        /// </summary>
        public override List<RequestResponse> SaveToQB(Dictionary<ElbeVo.quareRix.sObject, object> ItemsToSave)
        {
            // Responses from VerifyItemsExist come first in the result, followed by the responses
            // of the base save.
            List<RequestResponse> result = VerifyItemsExist(ItemsToSave);

            result.AddRange(base.SaveToQB(ItemsToSave));

            return result;
        }

        /// <summary>
        /// Need to check and make sure all the lineitems contain items that are in the QuickBooks database (Real Items). Not the
        /// items that are placeholders, for compatibility with version 12. 
        /// </summary>
        /// <param name="ItemsToSave"></param>
        private List<RequestResponse> VerifyItemsExist(Dictionary<ElbeVo.quareRix.sObject, object> ItemsToSave)
        {
            List<RequestResponse> ResponseList = new List<RequestResponse>();

            // The first pass collects each distinct item name across all invoices, keeping the
            // first line seen for a name. Only the keys are used below.
            Dictionary<string, InvoiceLineAdd> CompleteListOfLineitems = new Dictionary<string, InvoiceLineAdd>();

            foreach (sObject record in ItemsToSave.Keys)
            {

                // Each value must be an InvoiceAdd as built by ConvertOne; any other type makes
                // this cast throw.
                InvoiceAdd si = (InvoiceAdd)ItemsToSave[record];

                foreach (InvoiceLineAdd ila in si.Items)
                {
                    // Reads the name that ConvertLineItems put on the line. That name is already
                    // cut to 30 characters there, so the same text yields the same key here.
                    string itemname = getItemName(ila);

                    if (itemname != null && !CompleteListOfLineitems.ContainsKey(itemname))
                        CompleteListOfLineitems.Add(itemname, ila);
                }
            }
            // One lookup covers the whole batch. Names not yet in QuickBooks are added, and the
            // returned dictionary maps each known name to its QuickBooks item object.
            Dictionary<string, object> NewItems = this.FindAndAddMissingItems(CompleteListOfLineitems.Keys.ToList());

            // The second pass gives a line a fresh ItemRef with both FullName and ListID when its
            // name maps to a service or other-charge item. Lines whose names map to other item
            // types, or to nothing, keep the ItemRef set during conversion.
            foreach (sObject record in ItemsToSave.Keys)
            {
                InvoiceAdd ia = (InvoiceAdd)ItemsToSave[record];
                foreach (InvoiceLineAdd ila in ia.Items)
                {
                    string itemname = getItemName(ila);
                    if (itemname != null && NewItems.ContainsKey(itemname))
                    {
                        object item = NewItems[itemname];

                        if (item is ItemServiceRet)
                        {
                            ItemServiceRet isr = (ItemServiceRet)item;

                            ila.ItemRef = new ItemRef();
                            ila.ItemRef.FullName = isr.FullName;
                            ila.ItemRef.ListID = isr.ListID;

                        }
                        else if (item is ItemOtherChargeRet)
                        {
                            ItemOtherChargeRet oc = (ItemOtherChargeRet)item;

                            ila.ItemRef = new ItemRef();
                            ila.ItemRef.FullName = oc.FullName;
                            ila.ItemRef.ListID = oc.ListID;
                        }
                    }
                }
            }

            return ResponseList;
        }

        /// <summary>
        /// Prefers the ItemRef full name and falls back to the description, so an ItemRef with a
        /// null FullName still uses Desc. Returns null when both are null. Example: a 35-character
        /// description and no ItemRef name yield the first 30 characters of the description.
        /// </summary>
        private string getItemName(InvoiceLineAdd lineitem)
        {
            string name = null;

            if (lineitem.ItemRef != null && lineitem.ItemRef.FullName != null)
            {
                name = lineitem.ItemRef.FullName;
            }
            else if (lineitem.Desc != null)
            {
                name = lineitem.Desc;
            }

            //QBSDK figures out the name from the desc, clamped to max length of name
            if (name != null && name.Length > 30)
                name = name.Substring(0, 30);

            return name;
        }

        /// <summary>
        /// Method takes a list of items and searchs against existing QuickBooks items. Those that do not exist, are
        /// created as placeholder. 
        /// This is method returns a dictionary list of the same as the outgoing list. The returned object will be
        /// set with the existing of created QuickBooks object. 
        /// </summary>
        /// <param name="ItemNames"></param>
        /// <returns></returns>
        public Dictionary<string, object> FindAndAddMissingItems(List<string> ItemNames)
        {
            // Loads a fresh item list into a local that hides the ExistingItems field, so the
            // field itself is not refreshed by this method.
            Dictionary<string, object> ExistingItems = this.GetExistingSaleItems();

            List<string> Missing = new List<string>();

            // Keys ignore case, so a requested "labor" counts as present when QuickBooks already
            // has "Labor".
            foreach (string name in ItemNames)
            {
                if (!ExistingItems.ContainsKey(name))
                    Missing.Add(name);
            }

            // AddMissingItemList returns null for an empty list, so no request is sent when
            // nothing is missing. The checks below run only when Missing has entries.
            RequestResponse response = this.AddMissingItemList(Missing);

            if (Missing != null && Missing.Count() > 0)
            {
                // A successful add that has results triggers a second full item query, so the new
                // items appear in the returned dictionary with their ListIDs. Otherwise the
                // distinct messages, or one generic error line, go to the progress log, and the
                // dictionary is returned without the new items.
                if (response != null && response.Results.Count > 0 && response.Status == StatusOK.Success)
                {
                    ExistingItems = GetExistingSaleItems();
                }
                else if (response != null && response.Messages.Count > 0)
                {
                    foreach (string msg in response.Messages.Distinct())
                    {
                        bw.ReportProgress(0, Helper.GetTimeStamp() + msg + "\r\n");
                    }
                }
                else
                {
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An error has occurred while attempting to add missing items.\r\n");
                }
            }
            return ExistingItems;
        }

        /// <summary>
        /// Retrieves a dictionary of existing services offered. Stores fullname and listID 
        /// of service. 
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, object> GetExistingSaleItems()
        {
            // Asks QuickBooks for every item. If the request does not succeed, the empty
            // dictionary is returned, so callers find no name in it.
            QBXML queryrequest = RequestBuilder.ItemsQueryRq_All();
            RequestResponse response = this.mQBLogin.ProcessRequest(queryrequest);
            // Keys compare with case ignored, so lookups by name here and in ConvertLineItems do
            // not depend on letter case.
            Dictionary<string, object> items = new Dictionary<string, object>(StringComparer.InvariantCultureIgnoreCase);
            if (response.Status == StatusOK.Success)
            {
                foreach (QBXMLMsgsRs replys in response.RequestReply.Items)
                {
                    // Only the first item of each reply is read, and it is cast to an item query
                    // response whose Items mix the different item return types.
                    foreach (object obj in ((ItemQueryRsType)replys.Items[0]).Items)
                    {
                        // Dispatches on the runtime type name and skips any type not listed.
                        // Service, other-charge, discount, inventory assembly, inventory and
                        // non-inventory items are keyed by FullName. Fixed asset, group, payment,
                        // sales tax group, sales tax and subtotal items are keyed by Name.
                        switch (obj.GetType().Name)
                        {
                            case "ItemServiceRet":
                                ItemServiceRet isr = (ItemServiceRet)obj;
                                items.Add(isr.FullName, isr);
                                break;
                            case "ItemOtherChargeRet":
                                ItemOtherChargeRet icr = (ItemOtherChargeRet)obj;
                                items.Add(icr.FullName, icr);
                                break;
                            case "ItemDiscountRet":
                                ItemDiscountRet idiscr = (ItemDiscountRet)obj;
                                items.Add(idiscr.FullName, idiscr);
                                break;
                            case "ItemFixedAssetRet":
                                ItemFixedAssetRet ifa = (ItemFixedAssetRet)obj;
                                items.Add(ifa.Name, ifa);
                                break;
                            case "ItemGroupRet":
                                ItemGroupRet ig = (ItemGroupRet)obj;
                                items.Add(ig.Name, ig);
                                break;
                            case "ItemInventoryAssemblyRet":
                                ItemInventoryAssemblyRet iia = (ItemInventoryAssemblyRet)obj;
                                items.Add(iia.FullName, iia);
                                break;
                            case "ItemInventoryRet":
                                ItemInventoryRet ii = (ItemInventoryRet)obj;
                                items.Add(ii.FullName, ii);
                                break;
                            case "ItemNonInventoryRet":
                                ItemNonInventoryRet ini = (ItemNonInventoryRet)obj;
                                items.Add(ini.FullName, ini);
                                break;
                            case "ItemPaymentRet":
                                ItemPaymentRet ip = (ItemPaymentRet)obj;
                                items.Add(ip.Name, ip);
                                break;
                            case "ItemSalesTaxGroupRet":
                                ItemSalesTaxGroupRet istg = (ItemSalesTaxGroupRet)obj;
                                items.Add(istg.Name, istg);
                                break;
                            case "ItemSalesTaxRet":
                                ItemSalesTaxRet ist = (ItemSalesTaxRet)obj;
                                items.Add(ist.Name, ist);
                                break;
                            case "ItemSubtotalRet":
                                ItemSubtotalRet isub = (ItemSubtotalRet)obj;
                                items.Add(isub.Name, isub);
                                break;
                        }
                    }
                }
            }

            return items;
        }

        /// <summary>
        /// Retrieves a dictionary of existing invoice classes. Stores fullname 
        /// of class. 
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, object> GetExistingSaleClasses()
        {

            // Queries invoice classes. Each reply's first item is cast to ClassModRsType and adds
            // one ClassRet keyed by FullName, with case-sensitive default comparison. A request
            // that fails yields an empty dictionary.
            QBXML queryrequest = RequestBuilder.AllInvoiceClasses();
            RequestResponse response = this.mQBLogin.ProcessRequest(queryrequest);
            Dictionary<string, object> items = new Dictionary<string, object>();

            if (response.Status == StatusOK.Success)
            {
                foreach (QBXMLMsgsRs replys in response.RequestReply.Items)
                {
                    ClassModRsType cst = (ClassModRsType)replys.Items[0];
                    ClassRet cr = cst.ClassRet;
                    items.Add(cr.FullName, cr);
                }
            }

            return items;
        }


        /// <summary>
        /// Method takes a list of items and adds them to QuickBooks as non-inventory items.  
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        private RequestResponse AddMissingItemList(List<string> items)
        {
            // Null for an empty list tells FindAndAddMissingItems that no request was sent.
            if (items.Count == 0) return null;
            List<ItemNonInventoryAdd> vals = new List<ItemNonInventoryAdd>();
            foreach (string s in items)
            {
                // Null, empty or whitespace-only names get no item.
                if (s == null || s.Trim() == "")
                {
                    continue;
                }

                // Each new item is active, posts to PreferredIncomeAccount and has a price of
                // 0.00.
                ItemNonInventoryAdd newitem = new ItemNonInventoryAdd();
                newitem.IsActive = "true";
                newitem.Name = s;
                newitem.Item = new SalesOrPurchase();
                newitem.Item.AccountRef = new AccountRef();
                newitem.Item.AccountRef.FullName = this.PreferredIncomeAccount;
                newitem.Item.Item = "0.00";
                newitem.Item.ItemElementName = ItemChoiceType2.Price;
                vals.Add(newitem);
            }

            // All new items go to QuickBooks in a single add request, and its response is returned
            // as is.
            QBXML addrequest = RequestBuilder.AddItem(vals);
            return this.mQBLogin.ProcessRequest(addrequest);
        }

        /// <summary>
        /// Maps one sale to an InvoiceAdd. It expects renrono__Prospect__r to be loaded, as
        /// BaseQuery does. It throws when the record is not a renrono__Sale__c or when a needed
        /// customer job cannot be created.
        /// </summary>
        public override object ConvertOne(ElbeVo.quareRix.sObject saleObject)
        {
            //Convert Force.com objects to QBObjects. 
            var force = (renrono__Sale__c)saleObject;
            InvoiceAdd qbinvoice = new InvoiceAdd();

            //*** Header Information. 
            if (force.renrono__Sold_On__cSpecified)
            {
                // The Sold On date serves as both the due date and the transaction date. When it
                // is not specified, both dates stay unset.
                qbinvoice.DueDate = RequestBuilder.getDateString(force.renrono__Sold_On__c);
                qbinvoice.TxnDate = RequestBuilder.getDateString(force.renrono__Sold_On__c);
            }
            qbinvoice.Memo = force.renrono__Comments__c;
            // RefNumber carries the Sale ID, which is also the name used for a customer job.
            qbinvoice.RefNumber = force.renrono__Sale_ID__c;

            // The AR account comes from PreferredARAccount. The bill-to address comes from the
            // prospect: name, street and city are cut to 40 characters, while state and postal
            // code are passed unchanged.
            qbinvoice.ARAccountRef = new ARAccountRef();
            qbinvoice.ARAccountRef.FullName = this.PreferredARAccount;

            qbinvoice.BillAddress = new BillAddress();
            qbinvoice.BillAddress.Addr1 = Truncate(force.renrono__Prospect__r.renrono__Correspondence_Name__c, 40);
            qbinvoice.BillAddress.Addr2 = Truncate(force.renrono__Prospect__r.renrono__Home_Address__c, 40);
            qbinvoice.BillAddress.City = Truncate(force.renrono__Prospect__r.renrono__Home_City__c, 40);
            qbinvoice.BillAddress.State = force.renrono__Prospect__r.renrono__Home_State__c;
            qbinvoice.BillAddress.PostalCode = force.renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c;

            // There are three cases. An existing job id is reused. With jobs enabled but no id
            // yet, a job is created under the customer and its id is used. With jobs disabled, the
            // invoice goes to the customer itself.
            if (CreateCustomerJobs == true && force.renrono__Job_QB_ID__c != null)
            {
                qbinvoice.CustomerRef = new CustomerRef();
                qbinvoice.CustomerRef.ListID = force.renrono__Job_QB_ID__c;
                // FullName is the Sale ID because createCustomerJob names the job after it.
                qbinvoice.CustomerRef.FullName = force.renrono__Sale_ID__c;

            }
            else if (CreateCustomerJobs == true && force.renrono__Job_QB_ID__c == null)
            {
                // createCustomerJob also writes the new job id back to the sale, so a later
                // conversion of the same sale takes the first branch.
                string jobId = this.createCustomerJob(force, qbinvoice.BillAddress);
                if (jobId != null)
                {
                    qbinvoice.CustomerRef = new CustomerRef();
                    qbinvoice.CustomerRef.ListID = jobId;
                    qbinvoice.CustomerRef.FullName = force.renrono__Sale_ID__c;
                }
                else
                {
                    // Throwing here leaves the sale without an invoice instead of billing the
                    // parent customer.
                    throw new Exception("Unable to create Customer Job for Sale Contract (" + force.renrono__Sale_ID__c + ")");
                }

            }
            else
            {
                qbinvoice.CustomerRef = new CustomerRef();
                qbinvoice.CustomerRef.ListID = force.renrono__Customer_QB_ID__c;
                // The name is the first name, a space and the last name, cut to 40 characters. For
                // example, "Ann" and "Lee" give "Ann Lee".
                qbinvoice.CustomerRef.FullName = Truncate(force.renrono__Prospect__r.renrono__Primary_First_Name__c + ' ' + force.renrono__Prospect__r.renrono__Primary_Last_Name__c, 40);
            }


            //*** Convert Line Items. 
            ConvertLineItems(force, qbinvoice);

            return qbinvoice;
        }

        /// <summary>
        /// QuickBooks API. Create a customer job based off the force polatform. 
        /// </summary>
        /// <param name="sale"></param>
        private string createCustomerJob(renrono__Sale__c sale, BillAddress billaddr)
        {

            // Creates a QuickBooks customer named by the Sale ID as a child of the sale's
            // customer. Returns the new ListID, or logs the status message and returns null.
            CustomerAdd qbcust = new CustomerAdd();
            // The prospect id, wrapped in square brackets, is stored in Notes.
            qbcust.Notes = "[" + sale.renrono__Prospect__c + "]";
            qbcust.Name = sale.renrono__Sale_ID__c;
            qbcust.Salutation = sale.renrono__Prospect__r.renrono__Primary_Salutation__c;
            // First and last names are cut to 25 characters. The bill address is the one already
            // built for the invoice.
            qbcust.FirstName = Truncate(sale.renrono__Prospect__r.renrono__Primary_First_Name__c, 25);
            qbcust.LastName = Truncate(sale.renrono__Prospect__r.renrono__Primary_Last_Name__c, 25);
            qbcust.BillAddress = billaddr;
            qbcust.Email = sale.renrono__Prospect__r.renrono__Primary_Email__c;
            qbcust.Phone = sale.renrono__Prospect__r.renrono__Phone_1__c;
            qbcust.AltPhone = sale.renrono__Prospect__r.renrono__Phone_2__c;
            qbcust.Mobile = sale.renrono__Prospect__r.renrono__Phone_3__c;

            ParentRef qbparent = new ParentRef();
            // The parent is the sale's customer id, so the new job sits under that customer.
            qbparent.ListID = sale.renrono__Customer_QB_ID__c;
            qbcust.ParentRef = qbparent;


            QBXML request = RequestBuilder.AddCustomer(qbcust);
            RequestResponse response = this.mQBLogin.ProcessRequest(request);

            if (response.Status == StatusOK.Success)
            {
                if (response.RequestReply != null)
                {

                    // Reads the first reply's first item as the customer add response; its
                    // CustomerRet ListID is the job id.
                    QBXMLMsgsRs reply = (QBXMLMsgsRs)response.RequestReply.Items[0];
                    CustomerAddRsType resulttype = (CustomerAddRsType)reply.Items[0];

                    string jobId = resulttype.CustomerRet.ListID;

                    // Saves the job id on the sale before returning, via UpdateJobId.
                    this.UpdateJobId(sale.Id, jobId);

                    return jobId;
                }
                else
                {
                    // Success without a reply body is logged with the first status message.
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "ConvertCustomers - " + response.Results[0].statusMessage + "\r\n");
                    return null;
                }
            }
            else
            {
                bw.ReportProgress(0, Helper.GetTimeStamp() + "Error Converting Job Customer (" + sale.renrono__Sale_ID__c + ") - " + response.Results[0].statusMessage + "\r\n");
                return null;
            }
        }

        private bool UpdateJobId(string saleId, string jobId)
        {
            // Builds a sale carrying only Id and the job id, sends it as an update, and returns
            // the success flag of the single save result.
            renrono__Sale__c forceItem = new renrono__Sale__c();
            forceItem.Id = saleId;
            forceItem.renrono__Job_QB_ID__c = jobId;
            var result = Connection.Pro.update(new sObject[] { forceItem });
            return result[0].success;
        }


        private void ConvertLineItems(renrono__Sale__c sale, InvoiceAdd invoice)
        {
            // Builds one invoice line per sale item, then adds a "Price Difference" line when the
            // sold price is not equal to the item total plus sales tax.
            string itemname = "";
            //*** Special Items that are QuickBooks supported. 
            List<object> InvoiceLineItems = new List<object>();


            // When no sale item relationship is loaded, for example because the subquery was left
            // out, the array stays empty. The whole sold price less tax then goes to the
            // difference line.
            sObject[] SaleItems = new sObject[0];
            if (sale.renrono__Sale_Items__r != null)
                SaleItems = sale.renrono__Sale_Items__r.records;

            // A sold price or sales tax that is missing counts as 0.
            var totalAmount = 0.0;
            var salesTax = 0.0;

            if (sale.renrono__Sold_Price__c != null && sale.renrono__Sold_Price__cSpecified)
                totalAmount = sale.renrono__Sold_Price__c.Value;
            if (sale.renrono__Sales_Tax__c != null && sale.renrono__Sales_Tax__cSpecified)
                salesTax = sale.renrono__Sales_Tax__c.Value;

            var sumLineItems = 0.0;

            foreach (renrono__Sale_Item__c lineItem in SaleItems)
            {
                if (lineItem.renrono__Sale_Price__cSpecified)
                    sumLineItems += lineItem.renrono__Sale_Price__c.Value;
            }

            // Example: a sold price of 1000, tax of 50 and items of 600 and 300 give 1000 - 900 -
            // 50 = 50. Items summing to 1000 instead give -50, which becomes a negative line.
            var diff = totalAmount - sumLineItems - salesTax;


            //*** Service Items. 
            foreach (renrono__Sale_Item__c lineitem in SaleItems)
            {

                InvoiceLineAdd qblinetype = new InvoiceLineAdd();

                // Amount defaults to 0.00 and otherwise uses two decimals, so 12.5 becomes
                // "12.50". Quantity below uses one decimal, so 3 becomes "3.0".
                qblinetype.Amount = "0.00";
                if (lineitem.renrono__Sale_Price__cSpecified)
                    qblinetype.Amount = lineitem.renrono__Sale_Price__c.Value.ToString("0.00");

                if (lineitem.renrono__Quantity__c != null && lineitem.renrono__Quantity__cSpecified)
                    qblinetype.Quantity = lineitem.renrono__Quantity__c.Value.ToString("0.0");


                // The vendor name goes in Other1 when the vendor relationship is loaded. The
                // Other2 value below is read back by UpdateSaleItemIDs to match each returned
                // invoice line to its sale item.
                if (lineitem.renrono__Vendor__r != null)
                {
                    qblinetype.Other1 = lineitem.renrono__Vendor__r.Name;
                }

                //We need to store the new Ticket Item ID in the Other2 field. 
                qblinetype.Other2 = lineitem.Id;
                qblinetype.ItemRef = new ItemRef();

                // The component name wins over the product name. If both are null, the ItemRef
                // name stays null.
                if (lineitem.renrono__Component__c != null)
                {
                    itemname = lineitem.renrono__Component__c;
                }
                else
                {
                    itemname = lineitem.renrono__Product_Name__c;
                }
                //QBSDK figures out the name from the desc, clamped to max length of name
                if (itemname != null && itemname.Length > 30)
                    itemname = itemname.Substring(0, 30);

                // This name is the key that VerifyItemsExist later reads through getItemName.
                qblinetype.ItemRef.FullName = itemname;
                qblinetype.Desc = lineitem.renrono__Description__c;
                
                // Taxable true gives tax code "Tax"; false or unset gives "Non".
                if (lineitem.renrono__Taxable__c.HasValue)
                {
                    bool taxing = lineitem.renrono__Taxable__c.Value;
                    qblinetype.SalesTaxCodeRef = new SalesTaxCodeRef() { FullName = taxing ? "Tax" : "Non" };
                }
                else
                {
                    qblinetype.SalesTaxCodeRef = new SalesTaxCodeRef() { FullName = "Non" };
                }

                // A matching service, other-charge or non-inventory item supplies its exact
                // FullName and ListID; for example, "labor" becomes an existing "Labor" with its
                // id. A match of another type, or no match, keeps only the name, which
                // VerifyItemsExist may still resolve before saving.
                if (itemname != null && ExistingItems.ContainsKey(itemname))
                {
                    object item = ExistingItems[itemname];
                    if (item is ItemServiceRet)
                    {
                        ItemServiceRet isr = (ItemServiceRet)item;

                        qblinetype.ItemRef.FullName = isr.FullName;
                        qblinetype.ItemRef.ListID = isr.ListID;

                    }
                    else if (item is ItemOtherChargeRet)
                    {
                        ItemOtherChargeRet oc = (ItemOtherChargeRet)item;

                        qblinetype.ItemRef.FullName = oc.FullName;
                        qblinetype.ItemRef.ListID = oc.ListID;
                    }
                    else if (item is ItemNonInventoryRet)
                    {
                        ItemNonInventoryRet ni = (ItemNonInventoryRet)item;

                        qblinetype.ItemRef.FullName = ni.FullName;
                        qblinetype.ItemRef.ListID = ni.ListID;
                    }

                }

                InvoiceLineItems.Add(qblinetype);
            }

            // Differences under one cent get no line.
            if (Math.Abs(diff) >= 0.01)
            {
                // This line has no Other2, so UpdateSaleItemIDs skips it. It also has no tax code
                // and no ListID. Its name "Price Difference" goes through VerifyItemsExist like
                // any other name and is added as an item if missing.
                InvoiceLineAdd qblinetype = new InvoiceLineAdd();

                qblinetype.Amount = diff.ToString("0.00");
                qblinetype.ItemRef = new ItemRef();
                qblinetype.ItemRef.FullName = "Price Difference";
                qblinetype.Desc = "Price Difference";
                InvoiceLineItems.Add(qblinetype);
            }


            invoice.Items = InvoiceLineItems.ToArray();
        }

        /// <summary>
        /// Method that will be invoked for exporting invoices to QuickBooks. 
        /// </summary>
        /// <param name="QBObject"></param>
        /// <returns></returns>
        public override QBXML CreateSingleAddRequest(object QBObject)
        {
            // The cast throws if the object is not an InvoiceAdd.
            return RequestBuilder.AddInvoice((InvoiceAdd)QBObject);
        }

        /// <summary>
        /// Method that will be invoked for exporting invoices to QuickBooks. 
        /// </summary>
        /// <param name="QBObjects"></param>
        /// <returns></returns>
        public override QBXML CreateMultipleAddRequest(List<object> QBObjects)
        {
            // Every object must be an InvoiceAdd, and all of them go into one add request.
            List<InvoiceAdd> SaleList = new List<InvoiceAdd>();

            foreach (var item in QBObjects)
            {
                SaleList.Add((InvoiceAdd)item);
            }

            return RequestBuilder.AddInvoices(SaleList);
        }

        public override Dictionary<string, object> RetrieveExistingQBItems()
        {
            // Collects recent invoices, keyed by the ForceID data extension value when present and
            // by TxnID otherwise.
            Dictionary<string, object> dict = new Dictionary<string, object>();
            int invoicesFound = 1;
            // The windows are 90 days long and step back from tomorrow. Window ends fall at now+1,
            // now-89, now-179, now-269 and now-359 days; the next end, now-449, is past the
            // 400-day cutoff. That makes five queries, the earliest starting 449 days back.
            DateTime cutOffDate = DateTime.Now.Subtract(new TimeSpan(400, 0, 0, 0, 0));
            for (DateTime i = DateTime.Now.AddDays(1); i > cutOffDate; i = i.Subtract(new TimeSpan(90, 0, 0, 0)))
            {

                QBXML xml = RequestBuilder.InvoiceQueryRq_ByDateRange(i.Subtract(new TimeSpan(90, 0, 0, 0)), i);
                if (xml != null)
                {
                    RequestResponse response = this.mQBLogin.ProcessRequest(xml);
                    // A window with no reply items is skipped without stopping the loop.
                    if (response.RequestReply.Items != null)
                    {
                        QBXMLMsgsRs reply = (QBXMLMsgsRs)response.RequestReply.Items[0];
                        if (reply.Items != null)
                        {
                            InvoiceQueryRsType resulttype = (InvoiceQueryRsType)reply.Items[0];
                            if (resulttype.InvoiceRet != null)
                            {
                                // invoicesFound is set to 0 and then raised once for each invoice,
                                // so after a window that returned any invoices it is never 0. The
                                // break below is reached only when InvoiceRet is an empty array.
                                invoicesFound = 0;
                                foreach (InvoiceRet cr in resulttype.InvoiceRet)
                                {
                                    string name = cr.CustomerRef.FullName;
                                    string listid = cr.CustomerRef.ListID;

                                    //Determine if DataExtRed has key value to store
                                    string forceId = string.Empty;
                                    // Only the first data extension is read, and it counts only
                                    // when named ForceID.
                                    if (cr.DataExtRet != null && cr.DataExtRet.Count() > 0)
                                    {
                                        string dataext_name = cr.DataExtRet[0].DataExtName;
                                        string dataext_value = cr.DataExtRet[0].DataExtValue;
                                        if (dataext_name == "ForceID") forceId = dataext_value;

                                    }

                                    string externalGuid = cr.TxnID;
                                    if (forceId != null && forceId != string.Empty)
                                    {
                                        // An invoice on the day two windows share is found twice;
                                        // like the TxnID branch, this one keeps it once.
                                        if (!dict.ContainsKey(forceId)) dict.Add(forceId, cr);
                                    }
                                    else if (!dict.ContainsKey(externalGuid))
                                    {
                                        dict.Add(externalGuid, cr);
                                    }


                                    invoicesFound++;
                                }
                                if (invoicesFound == 0) break;
                            }
                        }
                    }
                }
            }
            return dict;
        }

        /// <summary>
        /// Method that clears all items. This is an inherited method with out a custom use. 
        /// Returns the number of items succssfully deleted. 
        /// </summary>
        /// <returns></returns>
        public override int ClearAllItems()
        {

            // Removes every invoice found by RetrieveExistingQBItems in one request. The result is
            // the full count when the request succeeds, 0 on failure, and otherwise the number of
            // successful results.
            Dictionary<string, object> AllItems = RetrieveExistingQBItems();
            // When nothing is found, no remove request is sent.
            if (AllItems.Count == 0) return 0;
            QBXML request = RequestBuilder.RemoveInvoices(AllItems);
            var response = this.mQBLogin.ProcessRequest(request);

            int count = 0;
            if (response.Status == StatusOK.Success)
                return AllItems.Count;

            if (response.Status == StatusOK.Failure) return count;

            foreach (var rr in response.Results)
            {
                if (rr.Success) count++;
            }
            return count;

        }

        /// <summary>
        /// Method used by storage of customers that have changed names. This is not used for (POUpdate), (SalesUpdate). Only
        /// for (SalesUpdate). 
        /// </summary>
        /// <param name="incoming"></param>
        /// <param name="increment"></param>
        /// <returns></returns>
        public override object ChangeObjectName(object incoming, int increment)
        {
            // Returns the same invoice object unchanged for any increment.
            return (InvoiceAdd)incoming;
        }


        /// <summary>
        /// Each child of the export object must implement their own method of finding out what the forceid is of the 
        /// object for retreival saving. 
        /// </summary>
        /// <param name="resp"></param>
        /// <param name="forceItem"></param>
        /// <returns></returns>
        public override string UpdateForceID(RequestResponse resp, sObject forceItem)
        {
            // Reads the added invoice from a successful response and records its TxnID on the
            // sale, both in memory and on the platform. It then links the sale items to their
            // invoice lines and returns the TxnID. On a non-success status, the first status
            // message is returned in its place.
            renrono__Sale__c force = (renrono__Sale__c)forceItem;


            //Response code. 
            InvoiceRet ExistingInvoice = null;
            if (resp.Status == StatusOK.Success)
            {
                if (resp.RequestReply != null)
                {

                    var reply = (QBXMLMsgsRs)resp.RequestReply.Items[0];
                    var resulttype = (InvoiceAddRsType)reply.Items[0];
                    ExistingInvoice = resulttype.InvoiceRet;
                }
                else
                {
                    // A success status without a reply body becomes an exception carrying the
                    // first status message.
                    throw new System.ApplicationException("ConvertSales - " + resp.Results[0].statusMessage);
                }
                // The TxnID is set both through the generic property setter and on the typed
                // field.
                QBIOpenAndMove.SetSObjectPropertyValue(forceItem, "renrono__QB_List_Id__c", ExistingInvoice.TxnID);
                force.renrono__QB_List_Id__c = ExistingInvoice.TxnID;

                // The update record carries only Id, the list id and the sold price as the last
                // synced total. With the XmlSerializer Specified pattern, setting the flag to true
                // makes the total part of the update.
                var sale = new renrono__Sale__c();
                sale.Id = force.Id;
                sale.renrono__QB_LastSyncTotal__cSpecified = true;
                sale.renrono__QB_LastSyncTotal__c = force.renrono__Sold_Price__c;
                sale.renrono__QB_List_Id__c = force.renrono__QB_List_Id__c;

                var sr = Connection.Pro.update(new sObject[] { sale });
                var sresult = sr[0];
                // A failed sale update throws with the first error message, before any sale item
                // is touched.
                if (!sresult.success)
                {
                    throw new System.ApplicationException("Error updating the Sale on Force Platform: " + sresult.errors[0].message);
                }

                sr = UpdateSaleItemIDs(ExistingInvoice, sr);

                return ExistingInvoice.TxnID;
            }
            else
            {
                return resp.Results[0].statusMessage;
            }
        }

        /// <summary>
        /// This method updates the sale items with the QuickBooks TxnLineId in the field renrono__QB_ListID__c. This field might not exist
        /// if customer is not on the newest release of Force Platform. 
        /// </summary>
        /// <param name="ExistingInvoice"></param>
        /// <param name="saves"></param>
        /// <returns></returns>
        private SaveResult[] UpdateSaleItemIDs(InvoiceRet ExistingInvoice, SaveResult[] saves)
        {
            // When sale items are not installed, nothing is sent and the saves passed in are
            // returned.
            if (SaleItemIsSupported)
            {
                //Go through the lineitems and store the Other2 and TxnLineId. This will be stored into 
                //Force Platform 
                List<sObject> sales = new List<sObject>();

                foreach (InvoiceLineRet line in ExistingInvoice.Items)
                {
                    // Lines without Other2, such as the Price Difference line, are left out.
                    if (line.Other2 != null)
                    {
                        renrono__Sale_Item__c forceItem = new renrono__Sale_Item__c();
                        // Other2 holds the sale item Id written by ConvertLineItems, and that item
                        // receives the line's TxnLineID.
                        forceItem.Id = line.Other2;
                        forceItem.renrono__QB_ListID__c = line.TxnLineID;
                        sales.Add(forceItem);
                    }
                }
                // No matching lines means no update call.
                if (sales.Count == 0) return saves;

                //Save the Items and check the results. 
                saves = this.Connection.Pro.update(sales.ToArray());
                // The first failed save throws with its first error. Saves that succeeded earlier
                // in the same call are not reverted here.
                foreach (var sr in saves)
                {
                    if (!sr.success)
                    {
                        throw new System.ApplicationException("Error updating the SaleItem on Force Platform: " + sr.errors[0].message);
                    }
                }
            }

            return saves;
        }
    }
}
