/*
 * Builds QuickBooks invoices from the Force platform's sale-item rows for completed projects and
 * writes the resulting QuickBooks IDs back to those projects and sale items. QueryItems produces
 * the SOQL, ordered by project, and ConvertListToQBItem walks the rows in that order, opening one
 * InvoiceAdd per run of rows with the same project number and adding one line per row (and, in one
 * overload, one line per material). Before the base class submits the invoices, SaveToQB resolves
 * every line's item name against the QuickBooks item list and creates missing names as
 * other-charge items. UpdateForceID then stores the returned TxnID on the project and each
 * TxnLineID on the sale item named in the line's Other2. The QuickBooks item list and class list
 * are loaded once in the constructor and shared by all conversions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syraTor;
using ElbeVo.quareRix;

namespace syraTor
{
    /// <summary>
    /// Supplies the invoice-specific steps to the base class: the query text, row-to-invoice
    /// conversion, add requests, listing and removing existing invoices, and the write-back of
    /// QuickBooks IDs.
    /// </summary>
    public class ProjectMove : QBIOpenAndMove
    {
        /// <summary>
        /// The query ends inside its WHERE clause with no ORDER BY, because QueryItems appends
        /// further "AND" filters and then the ORDER BY. It already restricts rows to projects whose
        /// status is 'Completed', whose Prospect_QB_ListId is set, and whose Exclude_QB_Synch flag
        /// is false.
        /// </summary>
        private const string BaseQuery = @"
            SELECT 
                ID, 
                Name,
                renrono__Component__c,
                renrono__Sale_Price__c, 
                renrono__Vendor__c,
                renrono__Product_Name__c,
                renrono__Quantity__c,
                renrono__Description__c,
                renrono__Vendor__r.Name,
                cyvazo__Project__r.Id,
                cyvazo__Project__r.Name,
                cyvazo__Project__r.renrono__Project_Number__c,
                cyvazo__Project__r.renrono__Completed_On__c,
                cyvazo__Project__r.renrono__Status__c,
                cyvazo__Project__r.renrono__Project_ID_Text__c,
                cyvazo__Project__r.renrono__QB_ListID__c,
                cyvazo__Project__r.cyvazo__QB_LastSyncTotal__c,
                cyvazo__Project__r.cyvazo__Total_Sale_Items__c,
                cyvazo__Project__r.cyvazo__Quickbook_Class__c,
                cyvazo__Project__r.cyvazo__Use_Quickbooks_Classes__c,
                cyvazo__Project__r.cyvazo__Income_Account_Selected__c,
                cyvazo__Project__r.cyvazo__Income_Account__c,
                renrono__Sale__r.Id,
                renrono__Sale__r.cyvazo__Sale_Type__c,
                renrono__Sale__r.renrono__QB_List_ID__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__Prospect_ID__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__QB_ListId__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__Primary_Salutation__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__Primary_Last_Name__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__Primary_First_Name__c, 
                renrono__Sale__r.renrono__Prospect__r.renrono__Primary_Email__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__Phone_1__c, 
                renrono__Sale__r.renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__Home_State__c, 
                renrono__Sale__r.renrono__Prospect__r.renrono__Home_City__c,
                renrono__Sale__r.renrono__Prospect__r.renrono__Home_Address__c, 
                renrono__Sale__r.renrono__Prospect__r.Name,
                renrono__Sale__r.renrono__Prospect__r.renrono__Correspondence_Name__c,
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Billing_Address__c, 
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Billing_City__c,
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Billing_Company__c, 
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Billing_State__c, 
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Billing_Zip__c,
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Mailing_Address__c, 
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Mailing_City__c, 
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Mailing_Company__c, 
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Mailing_State__c, 
                renrono__Sale__r.renrono__Prospect__r.cyvazo__Mailing_Zip_Postal_Code__c
            FROM 
                renrono__Sale_Item__c
            WHERE 
                cyvazo__Project__r.renrono__Status__c = 'Completed'
                AND cyvazo__Project__r.renrono__Prospect_QB_ListId__c != null AND cyvazo__Project__r.cyvazo__Exclude_QB_Synch__c = false
        ";

        /// <summary>
        /// QuickBooks items keyed by FullName or Name, as GetExistingSaleItems returns them. Filled
        /// once in the constructor, so items that VerifyItemsExist creates later do not appear
        /// here.
        /// </summary>
        public Dictionary<string, object> ExistingItems;
        public List<sObject> materialList;
        /// <summary>
        /// QuickBooks classes keyed by upper-cased FullName, which is what lets GetQBClassRef match
        /// project class names case-insensitively.
        /// </summary>
        public Dictionary<string, object> ExistingSaleClasses;
        private renrono__Project__c memberProject;

        /// <summary>
        /// Builds the SOQL by appending optional filters to BaseQuery. Each appended piece starts
        /// with " AND" because BaseQuery ends with an open WHERE condition.
        /// </summary>
        public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            string strSOQL = BaseQuery;

            // Unless a full download is forced, only projects with no QuickBooks list ID and a
            // Data_Migration_Invoice of null or 0 are included. Projects that already have an
            // invoice are therefore skipped on normal runs.
            if (!ForceDownloadAll)
            {
                strSOQL += @" AND cyvazo__Project__r.renrono__QB_ListID__c = null 
                    AND (cyvazo__Project__r.cyvazo__Data_Migration_Invoice__c = null or cyvazo__Project__r.cyvazo__Data_Migration_Invoice__c = 0) ";
            }

            if (CutoffDate != null)
            {
                // The cutoff date is appended as an unquoted yyyy-MM-dd date literal, as SOQL
                // expects. Rows whose project has no completion date are excluded whenever a
                // cutoff is given.
                strSOQL += " AND cyvazo__Project__r.renrono__Completed_On__c != null AND cyvazo__Project__r.renrono__Completed_On__c >= " + ((DateTime)CutoffDate).ToString("yyyy-MM-dd");
            }

            // Ordering by project groups each project's rows together. The conversion loop depends
            // on this, because it starts a new invoice only when the project number changes
            // between consecutive rows.
            strSOQL += " ORDER BY cyvazo__Project__r.Id";

            return strSOQL;
        }

        /// <summary>
        /// Turns ordered sale-item rows into one InvoiceAdd per project, keyed by that project's
        /// record. Material lines for the project are added first, followed by one line per sale
        /// item. ExistingQBItems is not read here; item IDs come from ExistingItems instead.
        /// </summary>
        public Dictionary<sObject, object> ConvertListToQBItem(List<sObject> ForceItems, Dictionary<string, object> ExistingQBItems, List<sObject> Materials)
        {
            Dictionary<sObject, object> newItems = new Dictionary<sObject, object>();
            InvoiceAdd newInvoice = null;
            renrono__Project__c newProject = null;

            //For the Sale_Items given, each line in Sale_Item will get put on an Invoice line, 
            //the Invoices get put on in the order they are found, and a dictionary returned containing the Sales and the corresponding Invoice,
            //so that the results of the InvoceAdd can be attributed back to the appropriate Force id.
            foreach (renrono__Sale_Item__c SaleItem in ForceItems)
            {
                try
                {
                    // The first row that converts successfully opens the first invoice. If
                    // getInvoiceFromSaleItem throws, newInvoice stays null and the next row tries
                    // again.
                    if (newInvoice == null)
                    {
                        newInvoice = getInvoiceFromSaleItem(SaleItem);
                        // The project of the row that opened the invoice becomes the dictionary
                        // key. UpdateForceID later casts that key back to renrono__Project__c.
                        newProject = SaleItem.cyvazo__Project__r;
                        // Materials are attached once, when each invoice is opened, so they come
                        // before the lines for that project's sale items.
                        GetMaterialListing(Materials, newInvoice, SaleItem);
                    }
                    //if sale id is different than the current Invoice refnumber, add what we have as an item
                    //and start a new Invoice
                    else if (SaleItem.cyvazo__Project__r != null && SaleItem.cyvazo__Project__r.renrono__Project_Number__c != newInvoice.RefNumber)
                    {
                        // A change of project number closes the current invoice into the result
                        // and opens a new one. A row whose project is null skips this test and is
                        // appended to the invoice already open.
                        newItems.Add(newProject, newInvoice);

                        newInvoice = getInvoiceFromSaleItem(SaleItem);
                        newProject = SaleItem.cyvazo__Project__r;
                        GetMaterialListing(Materials, newInvoice, SaleItem);
                    }

                    // Appends this row as a line on whichever invoice is open now, either the one
                    // just created or the one carried over from earlier rows.
                    ConvertLineItem(SaleItem, newInvoice);

                    // The last invoice has no following project change to close it, so it is added
                    // when the row being processed is the final element of ForceItems.
                    if (ForceItems.IndexOf(SaleItem) == (ForceItems.Count - 1))
                    {
                        // A project appearing in two separate runs of rows would be added twice;
                        // Dictionary.Add throws on a duplicate key, and the catch below reports it
                        // to the caller.
                        newItems.Add(newProject, newInvoice);
                    }
                }
                catch (Exception ex)
                {

                    // A failing row is reported and skipped. The open invoice and project are
                    // kept, so the following rows continue on the same invoice.
                    string err = "Error attempting to Convert a Sale to an Invoice: " + ex.Message + ex.StackTrace;
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An error occurred while converting a Sale to an Invoice: " + ex.Message + "\r\n");
                }
            }

            // Empty input returns an empty dictionary. If the last row throws before this Add, its
            // whole invoice is missing from the result.
            return newItems;
        }

        /// <summary>
        /// Scans the full materials list every time an invoice is opened and adds a line for each
        /// material whose project lookup equals the row's project Id.
        /// </summary>
        private void GetMaterialListing(List<sObject> Materials, InvoiceAdd invoice, renrono__Sale_Item__c saleItem)
        {
            foreach (sObject sObj in Materials)
            {
                // Every element of Materials must be a materials-list record. Any other type
                // throws an InvalidCastException here, which the caller reports as a conversion
                // error.
                supportworks__Materials_List__c material = (supportworks__Materials_List__c)sObj;
                if (material.supportworks__Project__c == saleItem.cyvazo__Project__r.Id)
                {
                    ConvertLineItem(saleItem, invoice, material);
                }
            }
        }


        /// <summary>
        /// Follows the same grouping as the overload above, one invoice per run of rows with the
        /// same project number and one line per row, but adds no material lines.
        /// </summary>
        public override Dictionary<sObject, object> ConvertListToQBItem(List<sObject> ForceItems, Dictionary<string, object> ExistingQBItems)
        {
            Dictionary<sObject, object> newItems = new Dictionary<sObject, object>();
            InvoiceAdd newInvoice = null;
            renrono__Project__c newProject = null;

            //For the Sale_Items given, each line in Sale_Item will get put on an Invoice line, 
            //the Invoices get put on in the order they are found, and a dictionary returned containing the Sales and the corresponding Invoice,
            //so that the results of the InvoceAdd can be attributed back to the appropriate Force id.
            foreach (renrono__Sale_Item__c SaleItem in ForceItems)
            {
                try
                {
                    if (newInvoice == null)
                    {
                        newInvoice = getInvoiceFromSaleItem(SaleItem);
                        newProject = SaleItem.cyvazo__Project__r;
                    }
                    //if sale id is different than the current Invoice refnumber, add what we have as an item
                    //and start a new Invoice
                    else if (SaleItem.cyvazo__Project__r != null && SaleItem.cyvazo__Project__r.renrono__Project_Number__c != newInvoice.RefNumber)
                    {
                        newItems.Add(newProject, newInvoice);

                        newInvoice = getInvoiceFromSaleItem(SaleItem);
                        newProject = SaleItem.cyvazo__Project__r;
                    }

                    ConvertLineItem(SaleItem, newInvoice);

                    if (ForceItems.IndexOf(SaleItem) == (ForceItems.Count - 1))
                    {
                        newItems.Add(newProject, newInvoice);
                    }
                }
                catch (Exception ex)
                {

                    string err = "Error attempting to Convert a Sale to an Invoice: " + ex.Message + ex.StackTrace;
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An error occurred while converting a Sale to an Invoice: " + ex.Message + "\r\n");
                }
            }

            return newItems;
        }

        /// <summary>
        /// Fills the invoice header from the row's project and the sale's prospect. Only the first
        /// row of each project reaches this method, so that row alone supplies the header.
        /// </summary>
        private InvoiceAdd getInvoiceFromSaleItem(renrono__Sale_Item__c saleItem)
        {
            InvoiceAdd invoice = new InvoiceAdd();
            // The completion date sets both DueDate and TxnDate, and only when its Specified flag
            // is set. Otherwise both stay unset.
            if (saleItem.cyvazo__Project__r.renrono__Completed_On__cSpecified)
            {
                invoice.DueDate = RequestBuilder.getDateString(saleItem.cyvazo__Project__r.renrono__Completed_On__c);
                invoice.TxnDate = RequestBuilder.getDateString(saleItem.cyvazo__Project__r.renrono__Completed_On__c);
            }
            invoice.Memo = saleItem.cyvazo__Project__r.renrono__Status__c;
            // RefNumber holds the project number, which is the value ConvertListToQBItem compares
            // against to detect a new project.
            invoice.RefNumber = saleItem.cyvazo__Project__r.renrono__Project_Number__c;

            ARAccountRef account = new ARAccountRef();
            account.FullName = PreferredARAccount;
            invoice.ARAccountRef = account;

            // Assumes the Sale and its Prospect relationships are present. A null throws here and
            // the caller reports the row as a failed conversion.
            invoice.BillAddress = getBillAddress(saleItem.renrono__Sale__r.renrono__Prospect__r);
            invoice.ShipAddress = getShipAddress(saleItem.renrono__Sale__r.renrono__Prospect__r);


            CustomerRef customer = new CustomerRef();
            renrono__Prospect__c customerProspect = saleItem.renrono__Sale__r.renrono__Prospect__r;
            // The customer is identified by ListID only, taken from the prospect's
            // renrono__QB_ListID__c.
            customer.ListID = customerProspect.renrono__QB_ListID__c;
            invoice.CustomerRef = customer;

            // GetQBClassRef always returns a new object, so the inner test is what decides. The
            // class is set only when either a ListID was found or the project names a class.
            ClassRef newClassRef = GetQBClassRef(saleItem, invoice);
            if (newClassRef != null)
            {
                if (newClassRef.FullName != null || newClassRef.ListID != null)
                {
                    //we need to TRY to set the class ref, but it's not the end of the world if we can't.
                    invoice.ClassRef = newClassRef;
                }
            }
            return invoice;
        }

        /// <summary>
        /// Picks the bill-to address in this order: billing fields, then mailing, then home, taking
        /// the first whose street line is non-null. If all three are null, an empty BillAddress is
        /// returned.
        /// </summary>
        private BillAddress getBillAddress(renrono__Prospect__c prospect)
        {
            BillAddress billAddr = new BillAddress();
            if (prospect.cyvazo__Billing_Address__c != null)
            {
                // Addr1 carries the correspondence name and Addr2 the street. Each goes through
                // Truncate with a limit of 40, as does City.
                billAddr.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
                billAddr.Addr2 = Truncate(prospect.cyvazo__Billing_Address__c, 40);
                billAddr.City = Truncate(prospect.cyvazo__Billing_City__c, 40);
                // State and postal code are copied without truncation.
                billAddr.State = prospect.cyvazo__Billing_State__c;
                billAddr.PostalCode = prospect.cyvazo__Billing_Zip__c;
            }
            else if (prospect.cyvazo__Mailing_Address__c != null)
            {
                billAddr.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
                billAddr.Addr2 = Truncate(prospect.cyvazo__Mailing_Address__c, 40);
                billAddr.City = Truncate(prospect.cyvazo__Mailing_City__c, 40);
                billAddr.State = prospect.cyvazo__Mailing_State__c;
                billAddr.PostalCode = prospect.cyvazo__Mailing_Zip_Postal_Code__c;
            }
            else if (prospect.renrono__Home_Address__c != null)
            {
                billAddr.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
                billAddr.Addr2 = Truncate(prospect.renrono__Home_Address__c, 40);
                billAddr.City = Truncate(prospect.renrono__Home_City__c, 40);
                billAddr.State = prospect.renrono__Home_State__c;
                billAddr.PostalCode = prospect.renrono__Home_Zip_Postal_Code__c;
            }
            return billAddr;
        }

        /// <summary>
        /// Uses a different order from the bill address: home first, then billing, then mailing.
        /// With all three null, the ShipAddress stays empty.
        /// </summary>
        private ShipAddress getShipAddress(renrono__Prospect__c prospect)
        {
            ShipAddress shipAddr = new ShipAddress();
            if (prospect.renrono__Home_Address__c != null)
            {
                shipAddr.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
                shipAddr.Addr2 = Truncate(prospect.renrono__Home_Address__c, 40);
                shipAddr.City = Truncate(prospect.renrono__Home_City__c, 40);
                shipAddr.State = prospect.renrono__Home_State__c;
                shipAddr.PostalCode = prospect.renrono__Home_Zip_Postal_Code__c;
            }
            else if (prospect.cyvazo__Billing_Address__c != null)
            {
                shipAddr.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
                shipAddr.Addr2 = Truncate(prospect.cyvazo__Billing_Address__c, 40);
                shipAddr.City = Truncate(prospect.cyvazo__Billing_City__c, 40);
                shipAddr.State = prospect.cyvazo__Billing_State__c;
                shipAddr.PostalCode = prospect.cyvazo__Billing_Zip__c;
            }
            else if (prospect.cyvazo__Mailing_Address__c != null)
            {
                shipAddr.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
                shipAddr.Addr2 = Truncate(prospect.cyvazo__Mailing_Address__c, 40);
                shipAddr.City = Truncate(prospect.cyvazo__Mailing_City__c, 40);
                shipAddr.State = prospect.cyvazo__Mailing_State__c;
                shipAddr.PostalCode = prospect.cyvazo__Mailing_Zip_Postal_Code__c;
            }
            return shipAddr;
        }

        /// <summary>
        /// Asks the connection on every read whether the sale-item object is installed.
        /// UpdateSaleItemIDs checks it before writing line IDs back.
        /// </summary>
        private bool SaleItemIsSupported { get { return Connection.IsObjectInstalled("renrono__Sale_Item__c"); } }

        /// <summary>
        /// The base constructor runs first. The two lookups below then each send a request through
        /// mQBLogin, so the QuickBooks session has to be usable when this object is built.
        /// </summary>
        public ProjectMove(ElbeVo.I360Services Connection, QuickBooksIntegration OpenBook, ref System.ComponentModel.BackgroundWorker bw) : base(Connection, OpenBook, ref bw)
        {
            // Item and class lists are read once here. Later conversions use these snapshots and
            // never query them again.
            ExistingItems = GetExistingSaleItems();
            ExistingSaleClasses = GetExistingSaleClasses();
        }

        // Requirements for using Invoices and All LineItems:
        // Item must not be in inactive status, otherwise the api will create a COPY of the item. Suport recommends only activating/deactivating items in the quickbooks client.
        public override List<RequestResponse> SaveToQB(Dictionary<sObject, object> ItemsToSave)
        {
            // Item verification must run before the base save. It rewrites each line's ItemRef in
            // place, so the invoices the base class submits already name existing or newly created
            // items.
            List<RequestResponse> VerifyResponse = VerifyItemsExist(ItemsToSave);

            // The verification results come first in the combined list, followed by the responses
            // from the base save.
            List<RequestResponse> SaveToQBResponses = base.SaveToQB(ItemsToSave);

            VerifyResponse.AddRange(SaveToQBResponses);

            return VerifyResponse;
        }


        /// <summary>
        /// Works in two passes. It first gathers the distinct item names used on all invoice lines,
        /// then, after FindAndAddMissingItems has made sure they exist, replaces each line's
        /// ItemRef with the FullName and ListID that QuickBooks reports.
        /// </summary>
        private List<RequestResponse> VerifyItemsExist(Dictionary<sObject, object> ItemsToSave)
        {
            List<RequestResponse> responses = new List<RequestResponse>();


            //first, build a list of all the items that need to exist, so we can verify and add any missing ones
            Dictionary<string, InvoiceLineAdd> ExpectedItemNames = new Dictionary<string, InvoiceLineAdd>();
            foreach (var key in ItemsToSave.Keys)
            {
                InvoiceAdd invoice = (InvoiceAdd)ItemsToSave[key];
                foreach (InvoiceLineAdd itemLine in invoice.Items)
                {
                    // Lines whose ItemRef.FullName is null are ignored. An empty string is not
                    // null, so it is collected and later dropped by AddMissingItemList's blank
                    // check.
                    if (itemLine.ItemRef.FullName != null)
                    {
                        //remove extra characters if too long
                        string currentFullName = itemLine.ItemRef.FullName;
                        // The 30-character cut matches the one in ConvertLineItem, so names are
                        // compared in the same form. For example, a 35-character name is looked up
                        // by its first 30 characters.
                        if (currentFullName.Length > 30) { currentFullName = currentFullName.Substring(0, 30); }

                        // Only the first line that uses a given name is kept, so each name is
                        // checked and created only once.
                        if (!ExpectedItemNames.ContainsKey(currentFullName))
                        {
                            ExpectedItemNames.Add(currentFullName, itemLine);
                        }
                    }

                }
            }

            //this process verifies and/or adds missing items to QB, and data subs in Fullname and ID information. 
            Dictionary<string, object> existingItemsFromCall = FindAndAddMissingItems(ExpectedItemNames.Keys.ToList());

            //now we go thru each item received from the force
            foreach (var key in ItemsToSave.Keys)
            {
                InvoiceAdd invoice = (InvoiceAdd)ItemsToSave[key];
                //get response data (ID and FullName mainly)
                foreach (InvoiceLineAdd itemLine in invoice.Items)
                {
                    // The second pass truncates names the same way, so each one finds the key used
                    // in the first pass.
                    if (itemLine.ItemRef.FullName != null)
                    {
                        //remove extra characters if too long
                        string currentFullName = itemLine.ItemRef.FullName;
                        if (currentFullName.Length > 30) { currentFullName = currentFullName.Substring(0, 30); }

                        if (existingItemsFromCall.ContainsKey(currentFullName))
                        {
                            //we got an update
                            object ExistingItem = existingItemsFromCall[currentFullName];
                            // Only service and other-charge items get their ListID filled in.
                            // Lines naming other item types keep the ItemRef they already have.
                            if (ExistingItem is ItemServiceRet)
                            {
                                ItemServiceRet item = (ItemServiceRet)ExistingItem;
                                // A fresh ItemRef replaces the old one, so the line is left with
                                // exactly the FullName and ListID returned by QuickBooks.
                                itemLine.ItemRef = new ItemRef();
                                itemLine.ItemRef.FullName = item.FullName;
                                itemLine.ItemRef.ListID = item.ListID;
                            }
                            else if (ExistingItem is ItemOtherChargeRet)
                            {
                                ItemOtherChargeRet item = (ItemOtherChargeRet)ExistingItem;
                                itemLine.ItemRef = new ItemRef();
                                itemLine.ItemRef.FullName = item.FullName;
                                itemLine.ItemRef.ListID = item.ListID;
                            }
                        }
                    }

                }
            }

            // Nothing is added to this list in the method, so the caller gets no verification
            // entries from it.
            return responses;
        }

        /// <summary>
        /// Fetches the current item list from QuickBooks again rather than using ExistingItems,
        /// creates the names it lacks, and returns the item list re-read after a successful add.
        /// </summary>
        public Dictionary<string, object> FindAndAddMissingItems(List<string> ItemNames)
        {
            Dictionary<string, object> foundItems = GetExistingSaleItems();

            List<string> missingItemNames = new List<string>();

            foreach (string itemName in ItemNames)
            {
                // Dictionary lookup is ordinal and case-sensitive. "Labor" and "labor" therefore
                // count as different names, and the second one would be treated as missing.
                if (!foundItems.ContainsKey(itemName))
                {
                    missingItemNames.Add(itemName);
                }
            }
            // An empty missing list makes AddMissingItemList return null, and the check below then
            // keeps the first list.
            RequestResponse addResponse = AddMissingItemList(missingItemNames);

            // The list is read again only when the add succeeded and returned results. Otherwise
            // the earlier list is returned, and the new names stay unresolved in VerifyItemsExist.
            if (addResponse != null && addResponse.Results.Count > 0 && addResponse.Status == StatusOK.Success)
            {
                foundItems = GetExistingSaleItems();
            }

            return foundItems;
        }

        /// <summary>
        /// Queries every QuickBooks item and indexes it by name, so line item names can be resolved
        /// to ListIDs.
        /// </summary>
        private Dictionary<string, object> GetExistingSaleItems()
        {

            QBXML query = RequestBuilder.ItemsQueryRq_All();
            RequestResponse itemResponse = mQBLogin.ProcessRequest(query);
            Dictionary<string, object> SaleItems = new Dictionary<string, object>();
            // Any non-zero status returns an empty dictionary instead of throwing.
            if (itemResponse.Status == 0)
            {
                foreach (QBXMLMsgsRs rs in itemResponse.RequestReply.Items)
                {
                    // Only the first response in each message set is read, and it must be an
                    // ItemQueryRsType or the cast throws.
                    ItemQueryRsType itemResponseType = (ItemQueryRsType)rs.Items[0];
                    foreach (var obj in itemResponseType.Items)
                    {
                        // The switch on the runtime type name decides which name property becomes
                        // the key. Item types not listed here are left out.
                        switch (obj.GetType().Name)//Note: This is a quick solution that could cause problems if a Quickbooks object type ends with Ret but is not a Valid Sale Item
                        {
                            case "ItemServiceRet":
                                ItemServiceRet ItemServiceRetObj = (ItemServiceRet)obj;
                                // Dictionary.Add throws if two returned items have the same key.
                                SaleItems.Add(ItemServiceRetObj.FullName, ItemServiceRetObj);
                                break;
                            case "ItemOtherChargeRet":
                                ItemOtherChargeRet ItemOtherChargeRetObj = (ItemOtherChargeRet)obj;
                                SaleItems.Add(ItemOtherChargeRetObj.FullName, ItemOtherChargeRetObj);
                                break;
                            case "ItemDiscountRet":
                                ItemDiscountRet ItemDiscountRetObj = (ItemDiscountRet)obj;
                                SaleItems.Add(ItemDiscountRetObj.FullName, ItemDiscountRetObj);
                                break;
                            case "ItemFixedAssetRet":
                                ItemFixedAssetRet ItemFixedAssetRetObj = (ItemFixedAssetRet)obj;
                                // Fixed-asset, group, payment, sales-tax, sales-tax-group and
                                // subtotal items are keyed by Name rather than FullName.
                                SaleItems.Add(ItemFixedAssetRetObj.Name, ItemFixedAssetRetObj);
                                break;
                            case "ItemGroupRet":
                                ItemGroupRet ItemGroupRetObj = (ItemGroupRet)obj;
                                SaleItems.Add(ItemGroupRetObj.Name, ItemGroupRetObj);
                                break;
                            case "ItemInventoryAssemblyRet":
                                ItemInventoryAssemblyRet ItemInventoryAssemblyRetObj = (ItemInventoryAssemblyRet)obj;
                                SaleItems.Add(ItemInventoryAssemblyRetObj.FullName, ItemInventoryAssemblyRetObj);
                                break;
                            case "ItemInventoryRet":
                                ItemInventoryRet ItemInventoryRetObj = (ItemInventoryRet)obj;
                                SaleItems.Add(ItemInventoryRetObj.FullName, ItemInventoryRetObj);
                                break;
                            case "ItemNonInventoryRet":
                                ItemNonInventoryRet ItemNonInventoryRetObj = (ItemNonInventoryRet)obj;
                                SaleItems.Add(ItemNonInventoryRetObj.FullName, ItemNonInventoryRetObj);
                                break;
                            case "ItemPaymentRet":
                                ItemPaymentRet ItemPaymentRetObj = (ItemPaymentRet)obj;
                                SaleItems.Add(ItemPaymentRetObj.Name, ItemPaymentRetObj);
                                break;
                            case "ItemSalesTaxGroupRet":
                                ItemSalesTaxGroupRet ItemSalesTaxGroupRetObj = (ItemSalesTaxGroupRet)obj;
                                SaleItems.Add(ItemSalesTaxGroupRetObj.Name, ItemSalesTaxGroupRetObj);
                                break;
                            case "ItemSalesTaxRet":
                                ItemSalesTaxRet ItemSalesTaxRetObj = (ItemSalesTaxRet)obj;
                                SaleItems.Add(ItemSalesTaxRetObj.Name, ItemSalesTaxRetObj);
                                break;
                            case "ItemSubtotalRet":
                                ItemSubtotalRet ItemSubtotalRetObj = (ItemSubtotalRet)obj;
                                SaleItems.Add(ItemSubtotalRetObj.Name, ItemSubtotalRetObj);
                                break;
                        }
                    }
                }
            }
            return SaleItems;
        }

        /// <summary>
        /// Reads every QuickBooks class and keys it by upper-cased FullName. A non-zero status
        /// returns an empty dictionary.
        /// </summary>
        private Dictionary<string, object> GetExistingSaleClasses()
        {
            QBXML query = RequestBuilder.AllInvoiceClasses();
            RequestResponse itemResponse = mQBLogin.ProcessRequest(query);
            Dictionary<string, object> SaleItems = new Dictionary<string, object>();
            if (itemResponse.Status == 0)
            {
                foreach (QBXMLMsgsRs rs in itemResponse.RequestReply.Items)
                {
                    ClassQueryRsType itemResponseType = (ClassQueryRsType)rs.Items[0];
                    foreach (var classRet in itemResponseType.ClassRet)
                    {
                        // Upper-casing makes the key case-insensitive. Two classes that differ
                        // only in letter case would collide here, and Add would throw.
                        SaleItems.Add(classRet.FullName.ToUpper(), classRet);
                    }
                }
            }
            return SaleItems;
        }

        /// <summary>
        /// Resolves the project's QuickBooks class name to a ClassRef. It always returns an object;
        /// at most one of ListID or FullName is set.
        /// </summary>
        private ClassRef GetQBClassRef(renrono__Sale_Item__c saleItem, object line)
        {
            ClassRef classRef = new ClassRef();
            string organizeClass = saleItem.cyvazo__Project__r.cyvazo__Quickbook_Class__c;
            // A project class of "Roofing" matches a stored "ROOFING" key and sends the class by
            // ListID.
            if ((organizeClass != null) && (ExistingSaleClasses.ContainsKey(organizeClass.ToUpper())))
            {
                ClassRet classItem = (ClassRet)ExistingSaleClasses[organizeClass.ToUpper()];
                classRef.ListID = classItem.ListID;
            }
            else
            {
                // An unknown name is sent by FullName so that QuickBooks resolves it. A null class
                // name leaves both fields null, and getInvoiceFromSaleItem then skips the
                // ClassRef.
                classRef.FullName = organizeClass;
            }
            return classRef;
        }

        /// <summary>
        /// This method takes a list of item names and adds each of them as an other charge item.
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        private RequestResponse AddMissingItemList(List<string> items)
        {

            // Null is returned for an empty list, and FindAndAddMissingItems treats that as
            // nothing added.
            if (items.Count == 0)
            {
                return null;
            }

            List<ItemOtherChargeAdd> itemsToAdd = new List<ItemOtherChargeAdd>();
            foreach (string sName in items)
            {

                //SKIP LINES WITH NO ITEM NAME
                if (sName == null || sName.Trim() == "")
                {
                    // Null or whitespace-only names are skipped. If every name is skipped, the
                    // request is still sent with an empty list.
                    continue;
                }

                // Each missing name becomes an active other-charge item with a 0.00 price, posting
                // to PreferredIncomeAccount.
                ItemOtherChargeAdd newItem = new ItemOtherChargeAdd();
                newItem.IsActive = "true";
                newItem.Name = sName;

                SalesOrPurchase sop = new SalesOrPurchase();
                // ItemChoiceType2.Price marks the "0.00" string as a price and not as some other
                // choice.
                sop.Item = "0.00";
                sop.ItemElementName = ItemChoiceType2.Price;

                AccountRef incomeAccountRef = new AccountRef();
                incomeAccountRef.FullName = PreferredIncomeAccount;

                sop.AccountRef = incomeAccountRef;

                newItem.Item = sop;
                itemsToAdd.Add(newItem);
            }

            // All the new items are sent in one request, and that single response is what
            // FindAndAddMissingItems checks for Success.
            QBXML newItemQBXML = RequestBuilder.AddItem(itemsToAdd);
            return mQBLogin.ProcessRequest(newItemQBXML);
        }

        //OVERRIDE SECTION - When class is set as abstract, this is where we can implement the specific cases
        #region OVERRIDES

        public override object ConvertOne(sObject saleItemObject)
        {
            // Builds a complete one-line invoice from a single row. The bill address comes only
            // from home fields, with no fallback to billing or mailing, and no ship address is
            // set.
            renrono__Sale_Item__c saleItem = (renrono__Sale_Item__c)saleItemObject;
            InvoiceAdd newInvoice = new InvoiceAdd();
            // As in getInvoiceFromSaleItem, both dates come from the project's completion date,
            // and only when its Specified flag is set.
            if (saleItem.cyvazo__Project__r.renrono__Completed_On__cSpecified)
            {
                newInvoice.DueDate = RequestBuilder.getDateString(saleItem.cyvazo__Project__r.renrono__Completed_On__c);
                newInvoice.TxnDate = RequestBuilder.getDateString(saleItem.cyvazo__Project__r.renrono__Completed_On__c);
            }
            newInvoice.Memo = saleItem.cyvazo__Project__r.renrono__Status__c;
            newInvoice.RefNumber = saleItem.cyvazo__Project__r.renrono__Project_Number__c;

            // Here the ClassRef is always assigned, even when both its ListID and FullName are
            // null.
            ClassRef newClassRef = GetQBClassRef(saleItem, newInvoice);
            
            if (newClassRef != null)
            {
                newInvoice.ClassRef = newClassRef;
            }

            ARAccountRef account = new ARAccountRef();
            account.FullName = PreferredARAccount; 
            newInvoice.ARAccountRef = account;

            BillAddress billAddr = new BillAddress();
            billAddr.Addr1 = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Correspondence_Name__c, 40);
            billAddr.Addr2 = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_Address__c, 40);
            billAddr.City = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_City__c, 40);
            billAddr.State = saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_State__c;
            billAddr.PostalCode = saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c;
            newInvoice.BillAddress = billAddr;

            CustomerRef customer = new CustomerRef();
            renrono__Prospect__c customerProspect = saleItem.renrono__Sale__r.renrono__Prospect__r;
                customer.ListID = customerProspect.renrono__QB_ListID__c;

            newInvoice.CustomerRef = customer;

            // ConvertLineItems starts from an empty list, so the invoice ends with exactly this
            // row's line.
            ConvertLineItems(saleItem, newInvoice);                       

            return newInvoice;
        }

        /// <summary>
        /// Looks up a customer by name prefix. It returns the customer only when exactly one
        /// matches; zero or several matches give null.
        /// </summary>
        private CustomerRet getCustomerFromCustomerName(string customerName)
        {
            CustomerRet customer = null;
            // StartsWith matching means a name such as "Smith" also matches "Smithson". That is
            // why only a single unique hit is accepted.
            QBXML retrieveRequest = RequestBuilder.CustomerQueryRq_ByNameMatchCriterion(customerName, MatchCriterion.StartsWith);
            if (retrieveRequest != null)
            {
                RequestResponse retrieveResponse = mQBLogin.ProcessRequest(retrieveRequest);
                if (retrieveResponse.RequestReply.Items != null)
                {
                    QBXMLMsgsRs msgRs = (QBXMLMsgsRs)retrieveResponse.RequestReply.Items[0];
                    if (msgRs.Items != null)
                    {
                        CustomerQueryRsType response = (CustomerQueryRsType)msgRs.Items[0];
                        if (response.CustomerRet != null && response.CustomerRet.Length == 1)
                        {
                            customer = response.CustomerRet[0];
                        }
                    }
                }
            }
            return customer;
        }

        /// <summary>
        /// Appends one line for the row to the invoice. The new line goes at the end, after
        /// whatever lines the invoice already holds.
        /// </summary>
        private void ConvertLineItem(renrono__Sale_Item__c saleItem, InvoiceAdd invoice)
        {
            renrono__Project__c project = saleItem.cyvazo__Project__r;
            renrono__Sale__c sale = saleItem.renrono__Sale__r;
            string itemName = "";
            List<object> lines = new List<object>();
            // Existing lines are copied first because invoice.Items is replaced with a new array
            // at the end.
            if (invoice.Items != null)
            {
                lines.AddRange(invoice.Items);
            }
            sObject[] rows = new sObject[0];
            InvoiceLineAdd newLineItem = new InvoiceLineAdd();
            // With no sale price, the amount stays "0.00".
            newLineItem.Amount = "0.00";
            if (saleItem.renrono__Sale_Price__cSpecified)
            {
                // "#.00" gives 12.5 as "12.50". A value below 1 has no leading zero, so 0.5
                // becomes ".50".
                newLineItem.Amount = saleItem.renrono__Sale_Price__c.Value.ToString("#.00"); //price
            }
            if (saleItem.renrono__Quantity__c != null && saleItem.renrono__Quantity__cSpecified)
            {
                // "#.0" gives 3 as "3.0". With no quantity, the field stays unset.
                newLineItem.Quantity = saleItem.renrono__Quantity__c.Value.ToString("#.0");
            }

            if (saleItem.renrono__Vendor__r != null) { newLineItem.Other1 = saleItem.renrono__Vendor__r.Name; }
            // UpdateSaleItemIDs reads Other2 back from the returned invoice lines to know which
            // sale item gets each TxnLineID.
            newLineItem.Other2 = saleItem.Id; //Maintain Who they are ref: Sale_Item id from Force

            newLineItem.ItemRef = new ItemRef();

            //"income account" override logic.
            if (project.cyvazo__Income_Account_Selected__c == true)
            {
                // When the project's income-account flag is true, that account's name is used as
                // the item name on every line of the project. Otherwise the component is used,
                // then the product name. If all are null the name stays "".
                itemName = project.cyvazo__Income_Account__c;
            }
            else if (saleItem.renrono__Component__c != null)
            {
                itemName = saleItem.renrono__Component__c;
            }    
            else if (saleItem.renrono__Product_Name__c != null)
            {
                itemName = saleItem.renrono__Product_Name__c;
            }            

            // Cuts the name to 30 characters. VerifyItemsExist applies the same cut, so both look
            // up the same key.
            if (itemName.Length > 30) { itemName = itemName.Substring(0, 30); }//Max 30 chars (just to be safe (actually is 31 chars))
            newLineItem.ItemRef.FullName = itemName; //Quickbooks pulls the items you already have with the same entire name if it already exists.
            // A known service or other-charge item supplies its exact FullName and ListID. A known
            // item of any other type keeps the name only.
            if (ExistingItems.ContainsKey(itemName))
            {
                object item = ExistingItems[itemName];
                if (item is ItemServiceRet)
                {
                    ItemServiceRet equipment = (ItemServiceRet)item;
                    newLineItem.ItemRef.FullName = equipment.FullName;
                    newLineItem.ItemRef.ListID = equipment.ListID;
                }
                else if (item is ItemOtherChargeRet)
                {
                    ItemOtherChargeRet equipment = (ItemOtherChargeRet)item;
                    newLineItem.ItemRef.FullName = equipment.FullName;
                    newLineItem.ItemRef.ListID = equipment.ListID;
                }
            }
            else
            {
                // The description is set only for names not found in ExistingItems.
                newLineItem.Desc = saleItem.renrono__Description__c;
            }

            lines.Add(newLineItem);

            // The array is rebuilt for every line, so lines stay in the order the rows were
            // processed.
            invoice.Items = lines.ToArray();
        }

        /// <summary>
        /// Adds one line for a material record under the row that opened the invoice. It carries
        /// that row's vendor and Id, a zero amount, and the installed quantity.
        /// </summary>
        private void ConvertLineItem(renrono__Sale_Item__c saleItem, InvoiceAdd invoice, supportworks__Materials_List__c material)
        {
            renrono__Project__c project = saleItem.cyvazo__Project__r;
            renrono__Sale__c sale = saleItem.renrono__Sale__r;
            string itemName = "";
            List<object> lines = new List<object>();
            if (invoice.Items != null)
            {
                lines.AddRange(invoice.Items);
            }
            sObject[] rows = new sObject[0];
            InvoiceLineAdd newLineItem = new InvoiceLineAdd();
            newLineItem.Amount = "0.00";
            // The installed quantity must have a value; .Value on an empty nullable throws, and
            // the caller's catch reports it as a conversion error.
            newLineItem.Quantity = material.supportworks__Installed_Quantity__c.Value.ToString("#.0");

            if (saleItem.renrono__Vendor__r != null) { newLineItem.Other1 = saleItem.renrono__Vendor__r.Name; }
            newLineItem.Other2 = saleItem.Id; //Maintain Who they are ref: Sale_Item id from Force

            newLineItem.ItemRef = new ItemRef();

            // The material's barcode is the item name. A null barcode throws at the length check
            // below, and the caller reports it.
            itemName = material.supportworks__Barcode__c;
            if (itemName.Length > 30) { itemName = itemName.Substring(0, 30); }//Max 30 chars (just to be safe (actually is 31 chars))
            newLineItem.ItemRef.FullName = itemName; //Quickbooks pulls the items you already have with the same entire name if it already exists.
            if (ExistingItems.ContainsKey(itemName))
            {
                object item = ExistingItems[itemName];
                if (item is ItemServiceRet)
                {
                    ItemServiceRet equipment = (ItemServiceRet)item;
                    newLineItem.ItemRef.FullName = equipment.FullName;
                    newLineItem.ItemRef.ListID = equipment.ListID;
                }
                else if (item is ItemOtherChargeRet)
                {
                    ItemOtherChargeRet equipment = (ItemOtherChargeRet)item;
                    newLineItem.ItemRef.FullName = equipment.FullName;
                    newLineItem.ItemRef.ListID = equipment.ListID;
                }
            }
            else
            {
                // An unknown barcode is also copied into the description.
                newLineItem.Desc = material.supportworks__Barcode__c;
            }

            lines.Add(newLineItem);

            invoice.Items = lines.ToArray();
        }

        /// <summary>
        /// Builds the only line of a fresh single-row invoice for ConvertOne. The order for
        /// choosing the name differs from ConvertLineItem: income account, then product name, then
        /// component.
        /// </summary>
        private void ConvertLineItems(renrono__Sale_Item__c saleItem, InvoiceAdd invoice)
        {
            renrono__Project__c project = saleItem.cyvazo__Project__r;
            renrono__Sale__c sale = saleItem.renrono__Sale__r;
            string itemName = "";
            // No existing lines are copied, so whatever Items the invoice had before is replaced.
            List<object> lines = new List<object>();
            sObject[] rows = new sObject[0];
            InvoiceLineAdd newLineItem = new InvoiceLineAdd();
            newLineItem.Amount = "0.00";
            if (saleItem.renrono__Sale_Price__cSpecified)
            {
                newLineItem.Amount = saleItem.renrono__Sale_Price__c.Value.ToString("#.00"); //price
            }
            if (saleItem.renrono__Quantity__c != null && saleItem.renrono__Quantity__cSpecified)
            {
                newLineItem.Quantity = saleItem.renrono__Quantity__c.Value.ToString("#.0");
            }

            if (saleItem.renrono__Vendor__r != null) { newLineItem.Other1 = saleItem.renrono__Vendor__r.Name; }
            newLineItem.Other2 = saleItem.Id; //Maintain Who they are ref: Sale_Item id from Force

            newLineItem.ItemRef = new ItemRef();

            if (project.cyvazo__Income_Account_Selected__c == true)
            {
                itemName = project.cyvazo__Income_Account__c;
            }
            else if (saleItem.renrono__Product_Name__c != null)
            {
                itemName = saleItem.renrono__Product_Name__c;
            }
            else
            {
                // A null component leaves the line without an item name.
                itemName = saleItem.renrono__Component__c;
            }

            if (itemName != null && itemName.Length > 30) { itemName = itemName.Substring(0, 30); }//Max 30 chars (just to be safe (actually is 31 chars))
            newLineItem.ItemRef.FullName = itemName; //Quickbooks pulls the items you already have with the same entire name if it already exists.
            // Here the description is always set, whether or not the item is found in
            // ExistingItems.
            newLineItem.Desc = saleItem.renrono__Description__c;
            if (itemName != null && ExistingItems.ContainsKey(itemName))
            {
                object item = ExistingItems[itemName];
                if (item is ItemServiceRet)
                {
                    ItemServiceRet equipment = (ItemServiceRet)item;
                    newLineItem.ItemRef.FullName = equipment.FullName;
                    newLineItem.ItemRef.ListID = equipment.ListID;
                }
                else if (item is ItemOtherChargeRet)
                {
                    ItemOtherChargeRet equipment = (ItemOtherChargeRet)item;
                    newLineItem.ItemRef.FullName = equipment.FullName;
                    newLineItem.ItemRef.ListID = equipment.ListID;
                }
            }

            lines.Add(newLineItem);

            invoice.Items = lines.ToArray();
        }

        /// <summary>
        /// Wraps one invoice in an add request. The object must be an InvoiceAdd, or the cast
        /// throws.
        /// </summary>
        public override QBXML CreateSingleAddRequest(object QBObject)
        {
            return RequestBuilder.AddInvoice((InvoiceAdd)QBObject);
        }

        /// <summary>
        /// Every element must be an InvoiceAdd. A single other type throws before any request is
        /// built.
        /// </summary>
        public override QBXML CreateMultipleAddRequest(List<object> QBObjects)
        {
            List<InvoiceAdd> invoices = new List<InvoiceAdd>();

            foreach (object qbItem in QBObjects)
            {
                invoices.Add((InvoiceAdd)qbItem);
            }

            return RequestBuilder.AddInvoices(invoices);
        }

        /// <summary>
        /// Reports whether the invoice's TxnID equals memberProject.Id. A null TxnID gives false.
        /// </summary>
        private bool FindMatch(object InvoiceObj)
        {

            InvoiceRet invoice = (InvoiceRet)InvoiceObj;
            // memberProject has to be set before this runs, or reading its Id throws.
            string projectId = memberProject.Id;

            //check provider Id if there's a value in it. 
            string QBProviderID = invoice.TxnID;
            if (QBProviderID != null)
            {
                if (projectId == QBProviderID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Collects QuickBooks invoices from recent history, keyed by the ForceID data extension or
        /// else by TxnID, by querying successive 90-day windows that move back in time.
        /// </summary>
        public override Dictionary<string, object> RetrieveExistingQBItems()
        {
            Dictionary<string, object> qbItems = new Dictionary<string, object>();
            int count = 1;
            // Quickbooks can't accept a query of all items in one request, so we need to do it in 90 day chunks
            DateTime now = DateTime.Now.AddDays(1);
            // Trace: now starts at today+1 and cutoff at today-400. Windows end at +1, -89, -179,
            // -269 and -359 days; the next end, -449, fails the loop test, so five windows cover
            // roughly days -449 to +1.
            DateTime cutoff = DateTime.Now.Subtract(new TimeSpan(400, 0, 0, 0)); //default to 400 day cutoff, 13 months is about 400 days
            while (now > cutoff)
            {
                // Each request covers the 90 days before the current end date, so consecutive
                // windows meet at their edges.
                QBXML retrieveRequest = RequestBuilder.InvoiceQueryRq_ByDateRange(now.Subtract(new TimeSpan(90, 0, 0, 0)), now);
                if (retrieveRequest != null)
                {
                    RequestResponse retrieveResponse = mQBLogin.ProcessRequest(retrieveRequest);
                    if (retrieveResponse.RequestReply.Items != null)
                    {
                        QBXMLMsgsRs msgRs = (QBXMLMsgsRs)retrieveResponse.RequestReply.Items[0];
                        if (msgRs.Items != null)
                        {
                            InvoiceQueryRsType response = (InvoiceQueryRsType)msgRs.Items[0];
                            if (response.InvoiceRet != null)
                            {
                                // count is reset only when a window returns an invoice list. A
                                // window with no list keeps the previous count and moves on to the
                                // next window.
                                count = 0;
                                foreach (InvoiceRet ir in response.InvoiceRet)
                                {
                                    string customerName = ir.CustomerRef.FullName;
                                    string customerId = ir.CustomerRef.ListID;

                                    string forceId = string.Empty;
                                    // Only the first data extension is examined, and its value is
                                    // used only when its name is "ForceID".
                                    if (ir.DataExtRet != null && ir.DataExtRet.Count() > 0)//this checks for lists that don't have DataExtRet objects
                                    {
                                        String LookFor = ir.DataExtRet[0].DataExtName;
                                        String Found = ir.DataExtRet[0].DataExtValue;
                                        if (LookFor == "ForceID")
                                        {
                                            forceId = Found; //Set to Force ID Value in the external data extension, if it exists.
                                        }
                                    }
                                    // The TxnID becomes the key when no ForceID value was found.
                                    string providerId = ir.TxnID; //fallback to txn id for invoices which have not yet been resynched since a force sale with matching invoice number.

                                    // Invoices are keyed by their ForceID, or else by TxnID;
                                    // duplicates of either are skipped.
                                    if (forceId != null && forceId != string.Empty)
                                    {
                                        if (!qbItems.ContainsKey(forceId)) qbItems.Add(forceId, ir);
                                    }
                                    else if (!qbItems.ContainsKey(providerId))
                                    {
                                        qbItems.Add(providerId, ir);
                                    }
                                    count++;
                                }
                                // The search stops early only when a window returns an invoice
                                // list that is empty.
                                if (count == 0)
                                {
                                    break; //if we come back with nothing, we can stop looking.
                                }
                            }
                        }
                    }
                }
                // Moves the window end back 90 days for the next pass of the loop.
                now = now.Subtract(new TimeSpan(90, 0, 0, 0));
            }
            return qbItems;
        }

        /// <summary>
        /// Removes all invoices that RetrieveExistingQBItems finds and returns how many were
        /// removed.
        /// </summary>
        public override int ClearAllItems()
        {
            Dictionary<string, object> items = RetrieveExistingQBItems();

            //First, check the items found.  If there were none, don't bother sending a query.
            if (items.Count == 0)
            {
                return 0;
            }

            //Create a Removal collection
            QBXML removeRequest = RequestBuilder.RemoveInvoices(items);

            //Send removal request (should ignore 'not found' items
            RequestResponse response = mQBLogin.ProcessRequest(removeRequest);

            int totalRemoved = 0;
            // Full success counts every invoice that was sent. A Failure status counts none.
            if (response.Status == StatusOK.Success)
            {
                return items.Count;
            }
            if (response.Status == StatusOK.Failure)
            {
                return totalRemoved;
            }

            // For any other status, each individual result that reports success is counted.
            foreach (ResultType result in response.Results)
            {
                if (result.Success == true)
                {
                    totalRemoved++;
                }
            }

            return totalRemoved;
        }

        /// <summary>
        /// Returns the invoice unchanged whatever the increment. The cast still throws if the
        /// object is not an InvoiceAdd.
        /// </summary>
        public override object ChangeObjectName(object incoming, int increment)
        {
            return (InvoiceAdd)incoming;
        }

        /// <summary>
        /// After an invoice add, stores the returned TxnID on the project, records the last-sync
        /// total, and writes line IDs to the sale items. It returns the TxnID, or the first status
        /// message when the add did not succeed.
        /// </summary>
        public override string UpdateForceID(RequestResponse resp, sObject forceItem)
        {
            // The key must be the project record that ConvertListToQBItem used, or this cast
            // throws.
            renrono__Project__c mainItem = (renrono__Project__c)forceItem;
            InvoiceRet response = null;

            if (resp.Status == StatusOK.Success)
            {
                if (resp.RequestReply != null)
                {
                    // The InvoiceRet is read from the first response of the first message set.
                    response = ((InvoiceAddRsType)((QBXMLMsgsRs)resp.RequestReply.Items[0]).Items[0]).InvoiceRet;
                }
                else
                {
                    // A success status with no reply is turned into an exception carrying the
                    // first result's message.
                    throw new ApplicationException("ConvertSales - " + resp.Results[0].statusMessage);
                }

                //Set Provider id into provider object.
                SetSObjectPropertyValue(forceItem, "renrono__QB_ListId__c", response.TxnID);
                // The TxnID is set both through SetSObjectPropertyValue and directly on the typed
                // field, and the update record below copies it from the field.
                mainItem.renrono__QB_ListId__c = response.TxnID;

                // A new record with only the Id and the changed fields is sent, so other project
                // fields are not included in the update.
                renrono__Project__c project = new renrono__Project__c();
                project.Id = mainItem.Id;
                project.renrono__QB_ListId__c = mainItem.renrono__QB_ListId__c;
                //Also update the last sync total.
                project.cyvazo__QB_LastSyncTotal__cSpecified = true;
                // The last-sync total is copied from the project's Total_Sale_Items value. The
                // Specified flag is set so the number is included in the update.
                project.cyvazo__QB_LastSyncTotal__c = mainItem.cyvazo__Total_Sale_Items__c;

                renrono__Project__c[] records = new renrono__Project__c[1];
                records[0] = project;

                // A failed project update throws before any sale item is touched.
                SaveResult[] saves = Connection.Pro.update(records);
                SaveResult save = saves[0];
                if (save.success == false)
                {
                    throw new ApplicationException("Error updating the Sale on Force Platform: " + save.errors[0].message);
                }

                // The sale-item update results replace the project results, but only the TxnID is
                // returned.
                saves = UpdateSaleItemIDs(response, saves);

                return response.TxnID;
            }
            else
            {
                return resp.Results[0].statusMessage;
            }
        }

        /// <summary>
        /// Writes each invoice line's TxnLineID to the sale item whose Id the line carries in
        /// Other2. Returns the sale-item save results, or the incoming ones when there is nothing
        /// to update.
        /// </summary>
        private SaveResult[] UpdateSaleItemIDs(InvoiceRet ExistingInvoice, SaveResult[] saves)
        {
            // When the sale-item object is not installed, no line IDs are written back.
            if (SaleItemIsSupported)
            {
                List<sObject> SaleItemsToUpdate = new List<sObject>();

                //we need to keep track of what we already updated, so we don't update one multiple times
                HashSet<string> updated = new HashSet<string>();

                foreach (InvoiceLineRet line in ExistingInvoice.Items)
                {
                    // Lines with no Other2 are skipped. When several lines carry the same Other2,
                    // as material lines and their row's own line do, only the first line's
                    // TxnLineID is used.
                    if (line.Other2 != null && !updated.Contains(line.Other2))
                    {
                        renrono__Sale_Item__c updateItem = new renrono__Sale_Item__c();
                        updateItem.Id = line.Other2;
                        // The sale item's QB_ListID field receives the line ID, not the invoice's
                        // TxnID.
                        updateItem.renrono__QB_ListID__c = line.TxnLineID;
                        SaleItemsToUpdate.Add(updateItem);

                        updated.Add(line.Other2);
                    }
                }

                // With no lines to write, the project save results are returned unchanged.
                if (SaleItemsToUpdate.Count == 0) { return saves; }

                // All sale items are updated in one call, and the results are checked afterwards.
                saves = Connection.Pro.update(SaleItemsToUpdate.ToArray());
                foreach(SaveResult save in saves)
                {
                    if (save.success == false)
                    {
                        // The first failed result throws. Updates that succeeded in the same call
                        // are already saved.
                        throw new ApplicationException("Error updating the SaleItem on Force Platform: " + save.errors[0].message);
                    }
                }   
            }

            return saves;
        }

        #endregion
    }
}
