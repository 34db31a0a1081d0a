/*
 * Turns sale items of completed, QuickBooks-linked projects into QuickBooks invoice modification
 * requests, and writes the resulting QuickBooks IDs back to the Force records. QueryItems supplies
 * the sale-item query ordered by project. ConvertListToQBItem folds consecutive items of one
 * project into one InvoiceMod. SaveToQB then resolves or creates the QuickBooks items the lines
 * name before handing the invoices to the base save. UpdateForceID takes a save response and
 * stores the invoice TxnID and line IDs on the project and its sale items. The item and class maps
 * loaded in the constructor are shared by every line conversion, while FindAndAddMissingItems
 * reads items from QuickBooks afresh during a save.
 */
using ElbeVo;
using ElbeVo.quareRix;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syraTor
{
	#region XML Classes

	/// <summary>
	/// Sync step for project invoices: its conversion methods take sale items, while the
	/// dictionaries ConvertListToQBItem returns and the sObject UpdateForceID takes are project
	/// records.
	/// </summary>
	public class ProjectEditMove : QBIOpenAndMove
	{
		/// <summary>
		/// Selects sale items whose project is completed, already has a QuickBooks ID, is flagged
		/// as changed and is not excluded from sync. It reads the project, sale and prospect fields
		/// that the invoice builders use through the __r relationships. The text ends inside its
		/// WHERE clause so QueryItems can append more AND conditions and the ORDER BY.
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
                supportworks__Project__r.Id,
                supportworks__Project__r.Name,
                supportworks__Project__r.renrono__Project_Number__c,
                supportworks__Project__r.renrono__Completed_On__c,
                supportworks__Project__r.renrono__Status__c,
                supportworks__Project__r.renrono__Project_ID_Text__c,
                supportworks__Project__r.renrono__QB_ListID__c,
                supportworks__Project__r.supportworks__QB_LastSyncTotal__c,
                supportworks__Project__r.supportworks__Total_Sale_Items__c,
                supportworks__Project__r.supportworks__Quickbook_Class__c,
                supportworks__Project__r.supportworks__Income_Account_Selected__c,
                supportworks__Project__r.supportworks__Income_Account__c,
                renrono__Sale__r.Id,
                renrono__Sale__r.supportworks__Sale_Type__c,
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
                renrono__Sale__r.renrono__Prospect__r.supportworks__Billing_Address__c, 
                renrono__Sale__r.renrono__Prospect__r.supportworks__Billing_City__c,
                renrono__Sale__r.renrono__Prospect__r.supportworks__Billing_Company__c, 
                renrono__Sale__r.renrono__Prospect__r.supportworks__Billing_State__c, 
                renrono__Sale__r.renrono__Prospect__r.supportworks__Billing_Zip__c,
                renrono__Sale__r.renrono__Prospect__r.supportworks__Mailing_Address__c, 
                renrono__Sale__r.renrono__Prospect__r.supportworks__Mailing_City__c, 
                renrono__Sale__r.renrono__Prospect__r.supportworks__Mailing_Company__c, 
                renrono__Sale__r.renrono__Prospect__r.supportworks__Mailing_State__c, 
                renrono__Sale__r.renrono__Prospect__r.supportworks__Mailing_Zip_Postal_Code__c
            FROM 
                renrono__Sale_Item__c
            WHERE 
                supportworks__Project__r.renrono__Status__c = 'Completed'
                AND supportworks__Project__r.renrono__QB_ListID__c != null
                AND supportworks__Project__r.supportworks__QB_Change__c = true AND supportworks__Project__r.supportworks__Exclude_QB_Synch__c = false
        ";
		/// <summary>
		/// QuickBooks items keyed by full name or name, loaded once in the constructor; line
		/// conversion looks names up here to attach a ListID. It is not refreshed when
		/// FindAndAddMissingItems creates items.
		/// </summary>
		public Dictionary<string, object> ExistingItems;
		/// <summary>
		/// QuickBooks classes keyed by upper-cased full name, so GetQBClassRef matches project
		/// class names without regard to case.
		/// </summary>
		public Dictionary<string, object> ExistingSaleClasses;

		/// <summary>
		/// Sale whose Id FindMatch compares against an invoice TxnID.
		/// </summary>
		private renrono__Sale__c memberSale;

		/// <summary>
		/// Builds the final query text from BaseQuery; ForceDownloadAll does not change it.
		/// </summary>
		public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
		{
			var Query = BaseQuery;

			if (CutoffDate.HasValue)
			{
				// The cutoff is written as year-month-day and appended unquoted, the form SOQL
				// uses for date literals. It keeps only projects completed on or after that day.
				Query += " AND supportworks__Project__r.renrono__Completed_On__c >= " + CutoffDate.Value.ToString("yyyy-MM-dd");
			}

			// Sorting by project Id keeps each project's sale items adjacent, which
			// ConvertListToQBItem relies on to close one invoice and open the next.
			Query += " ORDER BY supportworks__Project__r.Id";

			return Query;
		}

		/// <summary>
		/// Both QuickBooks lookups are requested here through the base class's session, so the
		/// connection must be usable when the object is built.
		/// </summary>
		public ProjectEditMove(I360Services Connection, QuickBooksIntegration OpenBook, ref System.ComponentModel.BackgroundWorker bw)
			: base(Connection, OpenBook, ref bw)
		{
			ExistingItems = GetExistingSaleItems();
			ExistingSaleClasses = GetExistingSaleClasses();
		}

		/// <summary>
		/// Groups sale items into one InvoiceMod per project and adds the project's material lines
		/// ahead of its sale-item lines. Items must arrive grouped by project; a project that
		/// reappears later starts a second invoice. Example: items for projects A, A, B yield two
		/// entries. A's invoice is added when B's first item is seen, and B's is added at the last
		/// item. ExistingQBItems is not read.
		/// </summary>
		public Dictionary<sObject, object> ConvertListToQBItem(List<sObject> ForceItems, Dictionary<string, object> ExistingQBItems, List<sObject> Materials)
		{
			Dictionary<sObject, object> Converted = new Dictionary<sObject, object>();


			InvoiceMod invoice = null;
			renrono__Project__c project = null;
			foreach (renrono__Sale_Item__c saleItem in ForceItems)
			{
				try
				{
					if (invoice == null)
					{
						invoice = getInvoiceFromSaleItem(saleItem);
						project = saleItem.supportworks__Project__r;
						// Material lines are added once per invoice, when it is opened, so they
						// come before any sale-item lines.
						GetMaterialListing(Materials, invoice, saleItem);
					}
					else if (saleItem.supportworks__Project__r != null && saleItem.supportworks__Project__r.renrono__Project_Number__c != invoice.RefNumber)
					{
						// A different project number means the previous project's items are done,
						// so its invoice is stored before a new one starts. Items whose project is
						// null stay on the current invoice.
						Converted.Add(project, invoice);
						invoice = getInvoiceFromSaleItem(saleItem);
						project = saleItem.supportworks__Project__r;
						GetMaterialListing(Materials, invoice, saleItem);
					}

					//See if Item exists in QB
					ConvertLineItem(saleItem, invoice);


					// The last item flushes the open invoice, since no later project change will
					// add it.
					if (ForceItems.IndexOf(saleItem) == ForceItems.Count - 1)
					{
						Converted.Add(project, invoice);
					}
				}
				catch (Exception ex)
				{
					// A failing item is reported through the background worker and skipped; the
					// loop goes on with the next item and the current invoice.
					bw.ReportProgress(0, Helper.GetTimeStamp() + "An error occurred while converting a Sale to an Invoice: " + ex.Message + "\r\n");
				}
			}

			return Converted;
		}

		/// <summary>
		/// Adds one zero-amount line for each material whose project Id equals the sale item's
		/// project Id, scanning the whole material list each time. Every element of Materials is
		/// cast to the materials-list type, so any other type throws.
		/// </summary>
		private void GetMaterialListing(List<sObject> Materials, InvoiceMod invoice, renrono__Sale_Item__c saleItem)
		{
			foreach (sObject item in Materials)
			{
				supportworks__Materials_List__c material = (supportworks__Materials_List__c)item;
				if (material.supportworks__Project__c == saleItem.supportworks__Project__r.Id)
				{
					ConvertLineItem(saleItem, invoice, material);
				}
			}
		}

		/// <summary>
		/// Same grouping as the three-argument overload but without material lines: one InvoiceMod
		/// per run of sale items sharing a project number, keyed by that project record.
		/// </summary>
		public override Dictionary<sObject, object> ConvertListToQBItem(List<sObject> ForceItems, Dictionary<string, object> ExistingQBItems)
		{
			Dictionary<sObject, object> Converted = new Dictionary<sObject, object>();


			InvoiceMod invoice = null;
			renrono__Project__c project = null;
			foreach (renrono__Sale_Item__c saleItem in ForceItems)
			{
				try
				{
					if (invoice == null)
					{
						invoice = getInvoiceFromSaleItem(saleItem);
						project = saleItem.supportworks__Project__r;
					}
					else if (saleItem.supportworks__Project__r != null && saleItem.supportworks__Project__r.renrono__Project_Number__c != invoice.RefNumber)
					{
						Converted.Add(project, invoice);
						invoice = getInvoiceFromSaleItem(saleItem);
						project = saleItem.supportworks__Project__r;
					}

					//See if Item exists in QB
					ConvertLineItem(saleItem, invoice);


					if (ForceItems.IndexOf(saleItem) == ForceItems.Count - 1)
					{
						Converted.Add(project, invoice);
					}
				}
				catch (Exception ex)
				{
					bw.ReportProgress(0, Helper.GetTimeStamp() + "An error occurred while converting a Sale to an Invoice: " + ex.Message + "\r\n");
				}
			}

			return Converted;
		}

		/// <summary>
		/// Builds a material line with amount 0.00, the installed quantity, the vendor name and the
		/// sale item's Id in Other2. Every material line of a project therefore carries the Id of
		/// the sale item that opened its invoice. The barcode, cut to 30 characters, names the
		/// item.
		/// </summary>
		private void ConvertLineItem(renrono__Sale_Item__c saleItem, InvoiceMod invoice, supportworks__Materials_List__c material)
		{
			string itemName = "";

			List<object> linesList = new List<object>();

			if (invoice.Items != null)
			{
				linesList.AddRange(invoice.Items);
			}


			InvoiceLineMod line = new InvoiceLineMod();

			line.Amount = "0.00";
			// Format #.0 gives one decimal and drops a leading zero, so 2 becomes 2.0 and 0.5
			// becomes .5. Value throws when the installed quantity is missing, and
			// ConvertListToQBItem's catch reports it.
			line.Quantity = material.supportworks__Installed_Quantity__c.Value.ToString("#.0");

			if (saleItem.renrono__Vendor__r != null)
			{
				line.Other1 = saleItem.renrono__Vendor__r.Name;
			}
			line.Other2 = saleItem.Id;

			line.ItemRef = new ItemRef();
			itemName = material.supportworks__Barcode__c;
			// Item names are looked up by their first 30 characters, the same cut VerifyItemsExist
			// applies.
			if (itemName.Length > 30)
			{
				itemName = itemName.Substring(0, 30);
			}
			line.ItemRef.FullName = itemName;

			// A known service or other-charge item supplies its QuickBooks full name and ListID.
			// Other item types found under that name leave only the truncated name.
			if (ExistingItems.ContainsKey(itemName))
			{
				object item = ExistingItems[itemName];

				if (item is ItemServiceRet)
				{
					ItemServiceRet serviceItem = (ItemServiceRet)item;
					line.ItemRef.FullName = serviceItem.FullName;
					line.ItemRef.ListID = serviceItem.ListID;
				}
				else if (item is ItemOtherChargeRet)
				{
					ItemOtherChargeRet otherItem = (ItemOtherChargeRet)item;
					line.ItemRef.FullName = otherItem.FullName;
					line.ItemRef.ListID = otherItem.ListID;
				}
			}
			else
			{
				// An unknown barcode goes into Desc untruncated, and VerifyItemsExist reads it
				// there to create the missing item before the save.
				line.Desc = material.supportworks__Barcode__c;
			}

			linesList.Add(line);
			invoice.Items = linesList.ToArray();
		}

		/// <summary>
		/// Builds the invoice header from the project and prospect of the sale item that opens a
		/// project group. TxnID is the project's QuickBooks ID, so the request modifies that
		/// existing invoice. RefNumber holds the project number that ConvertListToQBItem compares
		/// to detect the next project.
		/// </summary>
		private InvoiceMod getInvoiceFromSaleItem(renrono__Sale_Item__c saleItem)
		{
			InvoiceMod invoice = new InvoiceMod();

			// Due and transaction dates are set only when the completion date was returned;
			// otherwise both stay unset.
			if (saleItem.supportworks__Project__r.renrono__Completed_On__cSpecified)
			{
				invoice.DueDate = RequestBuilder.getDateString(saleItem.supportworks__Project__r.renrono__Completed_On__c);
				invoice.TxnDate = RequestBuilder.getDateString(saleItem.supportworks__Project__r.renrono__Completed_On__c);
			}

			invoice.TxnID = saleItem.supportworks__Project__r.renrono__QB_ListId__c;
			// Each invoice costs one QuickBooks invoice query to fetch its current EditSequence,
			// which QuickBooks checks on a modify. The value is null when no invoice with that
			// TxnID comes back.
			invoice.EditSequence = getEditSequence(saleItem.supportworks__Project__r.renrono__QB_ListId__c);
			invoice.Memo = saleItem.supportworks__Project__r.renrono__Status__c;
			invoice.RefNumber = saleItem.supportworks__Project__r.renrono__Project_Number__c;

			ARAccountRef arRef = new ARAccountRef();
			arRef.FullName = PreferredARAccount;
			invoice.ARAccountRef = arRef;

			invoice.BillAddress = getBillAddress(saleItem.renrono__Sale__r.renrono__Prospect__r);

			CustomerRef custRef = new CustomerRef();

			custRef.ListID = saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__QB_ListID__c;
			// The customer full name is first and last name joined by a space and cut to 40
			// characters; a ListID is set as well.
			custRef.FullName = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Primary_First_Name__c + " " + saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Primary_Last_Name__c, 40);
			invoice.CustomerRef = custRef;

			invoice.ClassRef = GetQBClassRef(saleItem, invoice);

			return invoice;
		}

		/// <summary>
		/// Picks the first filled address in the order billing, mailing, home, testing only the
		/// street field. The correspondence name goes in Addr1 and the street in Addr2; these and
		/// the city are each cut to 40 characters. With no street in any set, the returned address
		/// is empty.
		/// </summary>
		private BillAddress getBillAddress(renrono__Prospect__c prospect)
		{
			BillAddress billAddress = new BillAddress();

			if (prospect.supportworks__Billing_Address__c != null)
			{
				billAddress.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
				billAddress.Addr2 = Truncate(prospect.supportworks__Billing_Address__c, 40);
				billAddress.City = Truncate(prospect.supportworks__Billing_City__c, 40);
				billAddress.State = prospect.supportworks__Billing_State__c;
				billAddress.PostalCode = prospect.supportworks__Billing_Zip__c;
			}
			else if (prospect.supportworks__Mailing_Address__c != null)
			{
				billAddress.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
				billAddress.Addr2 = Truncate(prospect.supportworks__Mailing_Address__c, 40);
				billAddress.City = Truncate(prospect.supportworks__Mailing_City__c, 40);
				billAddress.State = prospect.supportworks__Mailing_State__c;
				billAddress.PostalCode = prospect.supportworks__Mailing_Zip_Postal_Code__c;
			}
			else if (prospect.renrono__Home_Address__c != null)
			{
				billAddress.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
				billAddress.Addr2 = Truncate(prospect.renrono__Home_Address__c, 40);
				billAddress.City = Truncate(prospect.renrono__Home_City__c, 40);
				billAddress.State = prospect.renrono__Home_State__c;
				billAddress.PostalCode = prospect.renrono__Home_Zip_Postal_Code__c;
			}

			return billAddress;
		}

		/// <summary>
		/// Same shape as getBillAddress but prefers the home address, then billing, then mailing.
		/// </summary>
		private ShipAddress getShipAddress(renrono__Prospect__c prospect)
		{
			ShipAddress shipAddress = new ShipAddress();

			if (prospect.renrono__Home_Address__c != null)
			{
				shipAddress.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
				shipAddress.Addr2 = Truncate(prospect.renrono__Home_Address__c, 40);
				shipAddress.City = Truncate(prospect.renrono__Home_City__c, 40);
				shipAddress.State = prospect.renrono__Home_State__c;
				shipAddress.PostalCode = prospect.renrono__Home_Zip_Postal_Code__c;
			}
			else if (prospect.supportworks__Billing_Address__c != null)
			{
				shipAddress.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
				shipAddress.Addr2 = Truncate(prospect.supportworks__Billing_Address__c, 40);
				shipAddress.City = Truncate(prospect.supportworks__Billing_City__c, 40);
				shipAddress.State = prospect.supportworks__Billing_State__c;
				shipAddress.PostalCode = prospect.supportworks__Billing_Zip__c;
			}
			else if (prospect.supportworks__Mailing_Address__c != null)
			{
				shipAddress.Addr1 = Truncate(prospect.renrono__Correspondence_Name__c, 40);
				shipAddress.Addr2 = Truncate(prospect.supportworks__Mailing_Address__c, 40);
				shipAddress.City = Truncate(prospect.supportworks__Mailing_City__c, 40);
				shipAddress.State = prospect.supportworks__Mailing_State__c;
				shipAddress.PostalCode = prospect.supportworks__Mailing_Zip_Postal_Code__c;
			}

			return shipAddress;
		}

		/// <summary>
		/// UpdateSaleItemIDs checks this before writing line IDs back; it is evaluated on each
		/// read.
		/// </summary>
		private bool SaleItemIsSupported { get { return Connection.IsObjectInstalled("renrono__Sale_Item__c"); } }

		#region QB Methods

		/// <summary>
		/// Resolves every described line to a QuickBooks item, creating missing ones, before the
		/// base save sends the invoices, so the lines reference items that exist. The returned list
		/// starts with VerifyItemsExist's responses.
		/// </summary>
		public override List<RequestResponse> SaveToQB(Dictionary<sObject, object> ItemsToSave)
		{

			List<RequestResponse> responsesFromQB = VerifyItemsExist(ItemsToSave);

			System.Console.WriteLine("Saving to QB " + ItemsToSave.ToString());
			responsesFromQB.AddRange(base.SaveToQB(ItemsToSave));

			return responsesFromQB;
		}

		/// <summary>
		/// Makes two passes over all invoices. The first marks every line as new and collects
		/// distinct line descriptions cut to 30 characters. The second attaches the ItemRef of the
		/// matching service or other-charge item. Lines are changed in place, and the list returned
		/// is empty.
		/// </summary>
		List<RequestResponse> VerifyItemsExist(Dictionary<sObject, object> ItemsToSave)
		{


			List<RequestResponse> returnList = new List<RequestResponse>();
			Dictionary<string, InvoiceLineMod> allLines = new Dictionary<string, InvoiceLineMod>();
			foreach (sObject curObj in ItemsToSave.Keys)
			{
				// Get lines for the active invoice.
				foreach (InvoiceLineMod curLine in ((InvoiceMod)ItemsToSave[curObj]).Items)
				{
					// If it's a new line.
					curLine.TxnLineID = "-1";

					// If there is no description placed on the item in FORCE/SF, do not add it.
					if (curLine.Desc != null)
					{
						// New lines usually don't have an ItemRef on them.
						string itemName = curLine.Desc;
						// Names are cut to 30 characters here and in the second pass so both
						// passes find the same key.
						if (itemName.Length > 30)
						{
							itemName = itemName.Substring(0, 30);
						}


						// A name shared across lines or invoices is collected once, so each
						// missing item is created only once.
						if (!allLines.ContainsKey(itemName))
						{
							allLines.Add(itemName, curLine);
						}
					}
				}
			}

			// One lookup and at most one batch creation cover all invoices in this save.
			Dictionary<string, object> itemList = FindAndAddMissingItems(allLines.Keys.ToList());
			foreach (sObject curObj in ItemsToSave.Keys)
			{
				foreach (InvoiceLineMod curLine in ((InvoiceMod)ItemsToSave[curObj]).Items)
				{
					// If it's a new line.
					string itemName = curLine.Desc;

					// If there is no description placed on the item in FORCE/SF, do not add it.
					if (curLine.Desc != null)
					{
						if (itemName.Length > 30)
						{
							itemName = itemName.Substring(0, 30);
						}

						// Lines whose name is still absent, or belongs to another item type, keep
						// the ItemRef set during conversion.
						if (itemList.ContainsKey(itemName))
						{
							object item = itemList[itemName];

							if (item is ItemServiceRet)
							{
								ItemServiceRet serviceItem = (ItemServiceRet)item;
								curLine.ItemRef = new ItemRef();
								curLine.ItemRef.FullName = serviceItem.FullName;
								curLine.ItemRef.ListID = serviceItem.ListID;
							}
							else if (item is ItemOtherChargeRet)
							{
								ItemOtherChargeRet otherItem = (ItemOtherChargeRet)item;
								curLine.ItemRef = new ItemRef();
								curLine.ItemRef.FullName = otherItem.FullName;
								curLine.ItemRef.ListID = otherItem.ListID;
							}
						}
					}
				}
			}

			return returnList;
		}

		/// <summary>
		/// Returns a fresh name-to-item map from QuickBooks after creating the names it lacks. If
		/// the creation request returns OK with results, items are queried again so the new ones
		/// are included. Otherwise the first map is returned, and names that were not created stay
		/// absent.
		/// </summary>
		public Dictionary<string, object> FindAndAddMissingItems(List<string> ItemNames)
		{
			Dictionary<string, object> foundItems = GetExistingSaleItems();

			List<string> notFoundItems = new List<string>();

			foreach (string itemName in ItemNames)
			{
				if (!foundItems.ContainsKey(itemName))
				{
					notFoundItems.Add(itemName);
				}
			}

			RequestResponse createItemsResponse = AddMissingItemList(notFoundItems);

			if (createItemsResponse != null && createItemsResponse.Results.Count > 0 && createItemsResponse.Status == StatusOK.Ok)
			{
				// ReQuery so the new items are returned.
				foundItems = GetExistingSaleItems();
			}

			return foundItems;
		}

		/// <summary>
		/// Queries every QuickBooks item and keys it by FullName for most types, but by Name for
		/// fixed-asset, group, payment, sales-tax, sales-tax-group and subtotal items. Only the
		/// first response in each message set is read, types not listed are skipped, and a non-OK
		/// status yields an empty map. Dictionary.Add throws if two items share a key.
		/// </summary>
		Dictionary<string, object> GetExistingSaleItems()
		{
			QBXML getInvoicesRq = RequestBuilder.ItemsQueryRq_All();
			RequestResponse returnResp = mQBLogin.ProcessRequest(getInvoicesRq);

			Dictionary<string, object> items = new Dictionary<string, object>();
			if (returnResp.Status == StatusOK.Ok)
			{
				foreach (QBXMLMsgsRs temp in returnResp.RequestReply.Items)
				{
					ItemQueryRsType itemResp = (ItemQueryRsType)temp.Items[0];

					foreach (object rItem in itemResp.Items)
					{
						// Matching on the runtime type's name lets each response class be cast so
						// its own name property can be read.
						switch (rItem.GetType().Name)
						{
							case "ItemServiceRet":
								ItemServiceRet serviceItem = (ItemServiceRet)rItem;
								items.Add(serviceItem.FullName, serviceItem);
								break;
							case "ItemOtherChargeRet":
								ItemOtherChargeRet otherChargeItem = (ItemOtherChargeRet)rItem;
								items.Add(otherChargeItem.FullName, otherChargeItem);
								break;
							case "ItemDiscountRet":
								ItemDiscountRet dicountItem = (ItemDiscountRet)rItem;
								items.Add(dicountItem.FullName, dicountItem);
								break;
							case "ItemFixedAssetRet":
								ItemFixedAssetRet fixedAssetItem = (ItemFixedAssetRet)rItem;
								items.Add(fixedAssetItem.Name, fixedAssetItem);
								break;
							case "ItemGroupRet":
								ItemGroupRet groupItem = (ItemGroupRet)rItem;
								items.Add(groupItem.Name, groupItem);
								break;
							case "ItemInventoryAssemblyRet":
								ItemInventoryAssemblyRet invAssemblyItem = (ItemInventoryAssemblyRet)rItem;
								items.Add(invAssemblyItem.FullName, invAssemblyItem);
								break;
							case "ItemInventoryRet":
								ItemInventoryRet invItem = (ItemInventoryRet)rItem;
								items.Add(invItem.FullName, invItem);
								break;
							case "ItemNonInventoryRet":
								ItemNonInventoryRet ninvItem = (ItemNonInventoryRet)rItem;
								items.Add(ninvItem.FullName, ninvItem);
								break;
							case "ItemPaymentRet":
								ItemPaymentRet paymentItem = (ItemPaymentRet)rItem;
								items.Add(paymentItem.Name, paymentItem);
								break;
							case "ItemSalesTaxGroupRet":
								ItemSalesTaxGroupRet taxGroupItem = (ItemSalesTaxGroupRet)rItem;
								items.Add(taxGroupItem.Name, taxGroupItem);
								break;
							case "ItemSalesTaxRet":
								ItemSalesTaxRet taxItem = (ItemSalesTaxRet)rItem;
								items.Add(taxItem.Name, taxItem);
								break;
							case "ItemSubtotalRet":
								ItemSubtotalRet subtotalItem = (ItemSubtotalRet)rItem;
								items.Add(subtotalItem.Name, subtotalItem);
								break;
						}
					}
				}
			}

			return items;
		}

		/// <summary>
		/// Queries all QuickBooks classes and keys each by its full name in upper case. A non-OK
		/// status gives an empty map, and two names differing only in case make Add throw.
		/// </summary>
		Dictionary<string, object> GetExistingSaleClasses()
		{
			QBXML getInvoicesRq = RequestBuilder.AllInvoiceClasses();
			RequestResponse returnResp = mQBLogin.ProcessRequest(getInvoicesRq);

			Dictionary<string, object> items = new Dictionary<string, object>();
			if (returnResp.Status == StatusOK.Ok)
			{
				foreach (QBXMLMsgsRs temp in returnResp.RequestReply.Items)
				{
					ClassQueryRsType itemResp = (ClassQueryRsType)temp.Items[0];

					foreach (ClassRet classItem in itemResp.ClassRet)
					{
						items.Add(classItem.FullName.ToUpper(), classItem);
					}
				}
			}

			return items;
		}





		/// <summary>
		/// Builds one batch request that creates each non-blank name as an active other-charge
		/// item, priced 0.00 and posted to PreferredIncomeAccount. It returns null for an empty
		/// list, which FindAndAddMissingItems treats as nothing created.
		/// </summary>
		RequestResponse AddMissingItemList(List<string> items)
		{

			if (items.Count == 0)
				return null;

			List<ItemOtherChargeAdd> itemAdds = new List<ItemOtherChargeAdd>();
			foreach (string curItemString in items)
			{
				if ((curItemString != null) && (curItemString.Trim() != ""))
				{
					ItemOtherChargeAdd curItem = new ItemOtherChargeAdd();
					curItem.IsActive = "true";
					curItem.Name = curItemString;

					SalesOrPurchase salesOrPurchase = new SalesOrPurchase();
					salesOrPurchase.Item = "0.00";
					salesOrPurchase.ItemElementName = ItemChoiceType2.Price;
					AccountRef accountRef = new AccountRef();
					accountRef.FullName = PreferredIncomeAccount;
					salesOrPurchase.AccountRef = accountRef;

					curItem.Item = salesOrPurchase;

					itemAdds.Add(curItem);
				}
			}

			QBXML newItemAddRq = RequestBuilder.AddItem(itemAdds);

			return mQBLogin.ProcessRequest(newItemAddRq);
		}

		/// <summary>
		/// Looks up an invoice by transaction ID and returns its EditSequence. It returns null when
		/// the reply, message set or invoice list is missing; with several invoices, the first one
		/// wins.
		/// </summary>
		public string getEditSequence(string txnId)
		{
			QBXML invoiceQuery = RequestBuilder.InvoiceQueryRq_ByTransactionID(txnId);
			RequestResponse respFromQB = mQBLogin.ProcessRequest(invoiceQuery);

			if (respFromQB.RequestReply.Items == null)
				return null;

			QBXMLMsgsRs msgs = (QBXMLMsgsRs)respFromQB.RequestReply.Items[0];


			if (msgs.Items == null)
				return null;

			InvoiceQueryRsType result = (InvoiceQueryRsType)msgs.Items[0];

			if (result.InvoiceRet == null)
				return null;

			return result.InvoiceRet[0].EditSequence;
		}

		#endregion

		/// <summary>
		/// Converts one sale item into a full invoice for its sale, with one line per item of the
		/// sale plus any price-difference line. Unlike getInvoiceFromSaleItem, the bill address
		/// always comes from the prospect's home fields.
		/// </summary>
		public override object ConvertOne(sObject saleItemObject)
		{
			renrono__Sale_Item__c saleItem = (renrono__Sale_Item__c)saleItemObject;
			InvoiceMod invoice = new InvoiceMod();

			if (saleItem.supportworks__Project__r.renrono__Completed_On__cSpecified)
			{
				invoice.DueDate = RequestBuilder.getDateString(saleItem.supportworks__Project__r.renrono__Completed_On__c);
				invoice.TxnDate = RequestBuilder.getDateString(saleItem.supportworks__Project__r.renrono__Completed_On__c);
			}

			invoice.TxnID = saleItem.supportworks__Project__r.renrono__QB_ListId__c;
			invoice.EditSequence = getEditSequence(saleItem.supportworks__Project__r.renrono__QB_ListId__c);
			invoice.Memo = saleItem.supportworks__Project__r.renrono__Status__c;
			invoice.RefNumber = saleItem.supportworks__Project__r.renrono__Project_Number__c;

			ARAccountRef arRef = new ARAccountRef();
			arRef.FullName = PreferredARAccount;
			invoice.ARAccountRef = arRef;

			BillAddress billAddress = new BillAddress();

			billAddress.Addr1 = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Correspondence_Name__c, 40);
			billAddress.Addr2 = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_Address__c, 40);
			billAddress.City = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_City__c, 40);
			billAddress.State = saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_State__c;
			billAddress.PostalCode = saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Home_Zip_Postal_Code__c;

			invoice.BillAddress = billAddress;

			CustomerRef custRef = new CustomerRef();


			custRef.ListID = saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__QB_ListID__c;
			custRef.FullName = Truncate(saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Primary_First_Name__c + " " + saleItem.renrono__Sale__r.renrono__Prospect__r.renrono__Primary_Last_Name__c, 40);
			invoice.CustomerRef = custRef;

			invoice.ClassRef = GetQBClassRef(saleItem, invoice);

			// Lines come from the sale's related item records, not from saleItem alone.
			ConvertLineItems(saleItem, invoice);

			return invoice;
		}

		/// <summary>
		/// Appends one line for a single sale item, copying the existing lines into a new array.
		/// The item name is the project's income account when that option is on, then the
		/// component, then the product name; otherwise it stays empty.
		/// </summary>
		private void ConvertLineItem(renrono__Sale_Item__c saleItem, InvoiceMod invoice)
		{
			renrono__Project__c project = saleItem.supportworks__Project__r;
			string itemName = "";

			List<object> linesList = new List<object>();

			if (invoice.Items != null)
			{
				linesList.AddRange(invoice.Items);
			}


			InvoiceLineMod line = new InvoiceLineMod();

			line.Amount = "0.00";
			// Amount defaults to 0.00. Format #.00 keeps two decimals and drops a leading zero
			// below one, so 12.5 becomes 12.50 and 0.5 becomes .50.
			if (saleItem.renrono__Sale_Price__cSpecified)
			{
				line.Amount = saleItem.renrono__Sale_Price__c.Value.ToString("#.00");
			}
			if (saleItem.renrono__Quantity__c != null && saleItem.renrono__Quantity__cSpecified) line.Quantity = saleItem.renrono__Quantity__c.Value.ToString("#.0");
			if (saleItem.renrono__Vendor__r != null)
			{
				line.Other1 = saleItem.renrono__Vendor__r.Name;
			}
			line.Other2 = saleItem.Id;

			line.ItemRef = new ItemRef();
			if (project.supportworks__Income_Account_Selected__c ?? false)
			{
				itemName = project.supportworks__Income_Account__c;

			}
			else if (saleItem.renrono__Component__c != null)
			{
				itemName = saleItem.renrono__Component__c;
			}
			else if (saleItem.renrono__Product_Name__c != null)
			{
				itemName = saleItem.renrono__Product_Name__c;
			}

			// The name is cut to 30 characters before the lookup in ExistingItems.
			if (itemName.Length > 30)
			{
				itemName = itemName.Substring(0, 30);
			}

			line.ItemRef.FullName = itemName;

			// Desc is the sale item description, which VerifyItemsExist later uses as the item
			// name when it resolves lines.
			line.Desc = saleItem.renrono__Description__c;

			if (ExistingItems.ContainsKey(itemName))
			{
				object item = ExistingItems[itemName];

				if (item is ItemServiceRet)
				{
					ItemServiceRet serviceItem = (ItemServiceRet)item;
					line.ItemRef.FullName = serviceItem.FullName;
					line.ItemRef.ListID = serviceItem.ListID;
				}
				else if (item is ItemOtherChargeRet)
				{
					ItemOtherChargeRet otherItem = (ItemOtherChargeRet)item;
					line.ItemRef.FullName = otherItem.FullName;
					line.ItemRef.ListID = otherItem.ListID;
				}
			}

			// Each line carries the project's class, the same one the header gets.
			line.ClassRef = GetQBClassRef(saleItem, line);

			linesList.Add(line);
			invoice.Items = linesList.ToArray();
		}

		/// <summary>
		/// When the project's QuickBooks class is known, matched without regard to case, returns a
		/// class reference by ListID. Otherwise it passes only the project's class text as
		/// FullName, which may be null. The second parameter is not read.
		/// </summary>
		private ClassRef GetQBClassRef(renrono__Sale_Item__c saleItem, object line)
		{
			ClassRef classRef = new ClassRef();
			string projectClass = saleItem.supportworks__Project__r.supportworks__Quickbook_Class__c;
			if (projectClass != null && ExistingSaleClasses.ContainsKey(projectClass.ToUpper()))
			{
				ClassRet classFromQB = (ClassRet)ExistingSaleClasses[projectClass.ToUpper()];
				classRef.ListID = classFromQB.ListID;
			}
			else
			{
				classRef.FullName = projectClass;
			}

			return classRef;
		}

		/// <summary>
		/// Builds every line of the sale from its related sale items, plus a balancing line when
		/// they do not add up. Example: a sold price of 1000 and item prices 400 and 550, summing
		/// to 950, add a 50.00 Price Difference line. With no sold price, the difference is 0 minus
		/// 950, giving a -950.00 line.
		/// </summary>
		private void ConvertLineItems(renrono__Sale_Item__c masterSaleItem, InvoiceMod invoice)
		{
			renrono__Project__c project = masterSaleItem.supportworks__Project__r;
			renrono__Sale__c sale = masterSaleItem.renrono__Sale__r;
			string itemName = "";

			List<object> linesList = new List<object>();

			// With no related items the sale gets no item lines, and a nonzero sold price becomes
			// a single difference line.
			sObject[] saleItems = new sObject[] { };
			if (sale.renrono__Sale_Items__r != null)
			{
				saleItems = sale.renrono__Sale_Items__r.records;
			}

			double soldPrice = 0;
			// The sold price counts only when it has a value and is flagged as specified;
			// otherwise it is taken as 0.
			if (sale.renrono__Sold_Price__c.HasValue && sale.renrono__Sold_Price__cSpecified)
			{
				soldPrice = sale.renrono__Sold_Price__c.Value;
			}
			double itemPrice = 0;
			foreach (renrono__Sale_Item__c tempItem in saleItems)
			{
				// Items without a specified sale price add nothing to the sum, and their lines
				// keep 0.00.
				if (tempItem.renrono__Sale_Price__cSpecified)
					itemPrice += tempItem.renrono__Sale_Price__c.Value;
			}

			double priceDifference = soldPrice - itemPrice;

			foreach (renrono__Sale_Item__c curSaleItem in saleItems)
			{
				InvoiceLineMod line = new InvoiceLineMod();

				line.Amount = "0.00";
				// The value -1 marks the line as new in the modify request, so these lines are
				// added to the invoice.
				line.TxnLineID = "-1";

				if (curSaleItem.renrono__Sale_Price__cSpecified)
				{
					line.Amount = curSaleItem.renrono__Sale_Price__c.Value.ToString("#.00");
				}
				if (curSaleItem.renrono__Quantity__c != null && curSaleItem.renrono__Quantity__cSpecified)
				{
					line.Quantity = curSaleItem.renrono__Quantity__c.Value.ToString("#.0");
				}
				if (curSaleItem.renrono__Vendor__r != null)
				{
					line.Other1 = curSaleItem.renrono__Vendor__r.Name;
				}
				line.Other2 = curSaleItem.Id;

				line.ItemRef = new ItemRef();
				// The name order here is income account, then product name, then component, unlike
				// ConvertLineItem's component-before-product order. A null name is allowed and
				// skips the lookup.
				if (project.supportworks__Income_Account_Selected__c ?? false)
				{
					itemName = project.supportworks__Income_Account__c;
				}
				else if (curSaleItem.renrono__Product_Name__c != null)
				{
					itemName = curSaleItem.renrono__Product_Name__c;
				}
				else
				{
					itemName = curSaleItem.renrono__Component__c;
				}

				if (itemName != null && itemName.Length > 30)
				{
					itemName = itemName.Substring(0, 30);
				}

				line.ItemRef.FullName = itemName;

				line.Desc = curSaleItem.renrono__Description__c;

				if (itemName != null && ExistingItems.ContainsKey(itemName))
				{
					object item = ExistingItems[itemName];

					if (item is ItemServiceRet)
					{
						ItemServiceRet serviceItem = (ItemServiceRet)item;
						line.ItemRef.FullName = serviceItem.FullName;
						line.ItemRef.ListID = serviceItem.ListID;
					}
					else if (item is ItemOtherChargeRet)
					{
						ItemOtherChargeRet otherItem = (ItemOtherChargeRet)item;
						line.ItemRef.FullName = otherItem.FullName;
						line.ItemRef.ListID = otherItem.ListID;
					}
				}

				linesList.Add(line);
			}

			// Only a nonzero difference adds the balancing line, which is named Price Difference
			// and has no ListID set.
			if (priceDifference != 0)
			{
				InvoiceLineMod line = new InvoiceLineMod();

				line.TxnLineID = "-1";
				line.Amount = priceDifference.ToString("#.00");
				line.ItemRef = new ItemRef();

				line.ItemRef.FullName = "Price Difference";
				line.Desc = "Price Difference";
				linesList.Add(line);
			}

			invoice.Items = linesList.ToArray();
		}

		/// <summary>
		/// Wraps one InvoiceMod in a modify request; any other object type fails the cast.
		/// </summary>
		public override QBXML CreateSingleAddRequest(object QBObject)
		{
			QBXML test = RequestBuilder.AddInvoiceMod((InvoiceMod)QBObject);
			return test;
		}

		/// <summary>
		/// Casts each object to InvoiceMod and builds one request carrying all the modifications; a
		/// non-invoice entry throws InvalidCastException.
		/// </summary>
		public override QBXML CreateMultipleAddRequest(List<object> QBObjects)
		{
			List<InvoiceMod> list = new List<InvoiceMod>();
			foreach (object o in QBObjects)
			{
				list.Add((InvoiceMod)o);
			}

			QBXML returnedQB = RequestBuilder.AddInvoiceMods(list);
			System.Console.WriteLine("XML2=" + returnedQB.ToString());
			return returnedQB;
		}


		#region ConvertSales Methods

		/// <summary>
		/// True only when the invoice's TxnID is non-null and equals memberSale's Id; an argument
		/// that is not an InvoiceRet fails the cast.
		/// </summary>
		private bool FindMatch(object InvoiceObj)
		{
			InvoiceRet invoice = (InvoiceRet)InvoiceObj;

			string saleID = memberSale.Id;
			string ReturnedID = invoice.TxnID;


			if (ReturnedID != null)
			{
				if (saleID == ReturnedID)
				{
					return true;
				}
			}

			return false;
		}

		#endregion


		#region IStarQWCPlugin Methods
		/// <summary>
		/// Collects QuickBooks invoices by walking back from tomorrow in 90-day windows until a
		/// window's end passes 400 days ago. Example: window ends at +1, -89, -179, -269 and -359
		/// days give five windows, reaching back to day -449. Each window is one query, and a reply
		/// or message set without items is skipped.
		/// </summary>
		public override Dictionary<string, object> RetrieveExistingQBItems()
		{

			Dictionary<string, object> temp = new Dictionary<string, object>();

			int lastResultCount = 1;
			DateTime startDate = DateTime.Now.Subtract(new TimeSpan(400, 0, 0, 0, 0));

			for (DateTime endDate = DateTime.Now.AddDays(1); endDate > startDate; endDate = endDate.Subtract(new TimeSpan(90, 0, 0, 0)))
			{
				QBXML getInvoicesRq = RequestBuilder.InvoiceQueryRq_ByDateRange(endDate.Subtract(new TimeSpan(90, 0, 0, 0)), endDate);

				if (getInvoicesRq != null)
				{
					RequestResponse returnResp = mQBLogin.ProcessRequest(getInvoicesRq);

					if (returnResp.RequestReply.Items != null)
					{
						QBXMLMsgsRs msgs = (QBXMLMsgsRs)returnResp.RequestReply.Items[0];

						if (msgs.Items != null)
						{
							InvoiceQueryRsType result = (InvoiceQueryRsType)msgs.Items[0];

							if (result.InvoiceRet != null)
							{
								// The count is reset for each window that returns an invoice list,
								// and it stays 0 only when that list is empty, which ends the walk
								// early. A window with no list at all does not stop it.
								lastResultCount = 0;
								foreach (InvoiceRet curRes in result.InvoiceRet)
								{
									string forceID = string.Empty;
									// Only the first data extension is checked. An invoice with a
									// ForceID is keyed by it, other invoices by TxnID; duplicates
									// of either are skipped.
									if ((curRes.DataExtRet != null) && (curRes.DataExtRet.Count() > 0))
									{
										string dataExtName = curRes.DataExtRet[0].DataExtName;
										string dataExtValue = curRes.DataExtRet[0].DataExtValue;
										if (dataExtName == "ForceID")
										{
											forceID = dataExtValue;
										}
									}

									string ListID = curRes.TxnID;
									if (forceID != null && forceID != string.Empty)
									{
										if (!temp.ContainsKey(forceID)) temp.Add(forceID, curRes);
									}
									else if (!temp.ContainsKey(ListID))
									{
										temp.Add(ListID, curRes);
									}
									lastResultCount++;
								}

								// stop if no results returned
								if (lastResultCount == 0)
									break;
							} // End if (result.InvoiceRet != null) {
						} // End if (msgs.Items != null) {
					} // End if (returnResp.RequestReply.Items != null) {
				} // End if (getInvoicesRq != null) {
			} // End for
			return temp;
		}

		/// <summary>
		/// Removes every invoice found by RetrieveExistingQBItems in one request and returns how
		/// many were removed. That is 0 when none are found or on Failure, all of them on OK, and
		/// otherwise the number of successful results.
		/// </summary>
		public override int ClearAllItems()
		{

			Dictionary<string, object> foundInvoices = RetrieveExistingQBItems();

			if (foundInvoices.Count == 0)
				return 0;
			else
			{

				QBXML removeInvoiceRq = RequestBuilder.RemoveInvoices(foundInvoices);

				RequestResponse returnResp = mQBLogin.ProcessRequest(removeInvoiceRq);

				int RowCount = 0;

				if (returnResp.Status == StatusOK.Ok)
				{
					return foundInvoices.Count;
				}
				else if (returnResp.Status == StatusOK.Failure)
				{
					return RowCount;
				}

				foreach (ResultType curResult in returnResp.Results)
				{
					if (curResult.Success)
					{
						RowCount++;
					}
				}

				return RowCount;
			}
		}

		#endregion

		#region QWCToSQLPluginBase Methods

		/// <summary>
		/// Returns the same invoice unchanged, ignoring increment; the cast throws for any other
		/// type.
		/// </summary>
		public override object ChangeObjectName(object incoming, int increment)
		{
			return (InvoiceMod)incoming;
		}

		/// <summary>
		/// On OK, reads the modified invoice from the first reply and stores its TxnID on the
		/// project. It writes that ID back to the Force platform, along with the project's current
		/// total as the last-synced total, then writes line IDs to the sale items. It returns the
		/// TxnID, or the first result's status message when the status is not OK. The sObject must
		/// be a project, matching the keys ConvertListToQBItem produces.
		/// </summary>
		public override string UpdateForceID(RequestResponse resp, sObject forceItem)
		{
			renrono__Project__c project = (renrono__Project__c)forceItem;
			InvoiceRet invoice = null;

			if (resp.Status == StatusOK.Ok)
			{
				if (resp.RequestReply != null)
				{
					invoice = ((InvoiceModRsType)((QBXMLMsgsRs)resp.RequestReply.Items[0]).Items[0]).InvoiceRet;

				}
				else
				{
					// An OK status without a reply is treated as an error and raised with the
					// first result's message.
					throw new ApplicationException("ConvertSales - " + resp.Results[0].statusMessage);
				}

				SetSObjectPropertyValue(forceItem, "renrono__QB_ListId__c", invoice.TxnID);
				project.renrono__QB_ListId__c = invoice.TxnID;
				// A fresh object holding only the Id and the two sync fields keeps the update from
				// carrying the other queried fields. The Specified flag must be set for the total
				// to be serialized.
				renrono__Project__c copy = new renrono__Project__c();
				copy.Id = project.Id;
				copy.renrono__QB_ListId__c = project.renrono__QB_ListId__c;
				copy.supportworks__QB_LastSyncTotal__cSpecified = true;
				copy.supportworks__QB_LastSyncTotal__c = project.supportworks__Total_Sale_Items__c;
				SaveResult[] results = Connection.Pro.update(new sObject[] { copy });
				SaveResult result = results[0];
				// A failed project update throws before any sale-item IDs are written.
				if (!result.success)
				{
					throw new ApplicationException("Error updating the Sale on Force Platform: " + result.errors[0].message);
				}

				// The project's SaveResult array is passed through and comes back unchanged when
				// no sale items are updated.
				results = this.UpdateSaleItemIDs(invoice, results);
				return invoice.TxnID;
			}
			else
			{
				return resp.Results[0].statusMessage;
			}
		}


		/// <summary>
		/// Writes each invoice line's TxnLineID into the QuickBooks ID field of the sale item named
		/// in that line's Other2, in one update call. It returns the incoming results when sale
		/// items are not installed or no line names an item, and the new results otherwise. The
		/// first failed save throws.
		/// </summary>
		SaveResult[] UpdateSaleItemIDs(InvoiceRet ExistingInvoice, SaveResult[] saves)
		{
			if (this.SaleItemIsSupported)
			{
				List<sObject> updatedSaleItems = new List<sObject>();
				// Material lines carry the Id of their project's first sale item, so an Id can
				// repeat; only its first line is written.
				HashSet<string> updated = new HashSet<string>();
				foreach (InvoiceLineRet line in ExistingInvoice.Items)
				{
					if (line.Other2 != null && updated.Add(line.Other2))
					{
						renrono__Sale_Item__c saleItem = new renrono__Sale_Item__c();
						saleItem.Id = line.Other2;
						saleItem.renrono__QB_ListID__c = line.TxnLineID;
						updatedSaleItems.Add(saleItem);
					}
				}

				if (updatedSaleItems.Count == 0)
				{ return saves; }
				else
				{
					saves = Connection.Pro.update(updatedSaleItems.ToArray());

					foreach (SaveResult curResult in saves)
					{
						if (!curResult.success)
						{
							throw new ApplicationException("Error updating the SaleItem on Force Platform: " + curResult.errors[0].message);
						}
					}
					return saves;
				}
			}
			return saves;
		}

		#endregion













	}
	#endregion
}
