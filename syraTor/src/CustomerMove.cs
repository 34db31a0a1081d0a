using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using ElbeVo;
using quareRix = ElbeVo.quareRix;

namespace syraTor
{
	/*
	 *	This clas will convert the Force Platform Account list to a
	 *	customer list for Quickbooks.
	 */
	public class CustomerMove : QBIOpenAndMove
	{
		/// <summary>
		/// When true, the cutoff subquery only counts sales flagged ready for QuickBooks; it has no
		/// effect unless QueryItems gets a CutoffDate.
		/// </summary>
		public bool SyncSaleReady = false;

		// Here is the base query, this is from Customer to Customer
		private const string BaseQuery = @"
            SELECT 
                renrono__Secondary_Salutation__c, 
                renrono__Secondary_Last_Name__c, 
                renrono__Secondary_First_Name__c, 
                renrono__Secondary_Email__c, 
                renrono__QB_ListID__c, 
                renrono__QBIgnore__c, 
                renrono__Prospect_ID__c, 
                renrono__Primary_Salutation__c, 
                renrono__Primary_Last_Name__c, 
                renrono__Primary_First_Name__c, 
                renrono__Primary_Email__c, 
                renrono__Phone_1__c, 
                renrono__Phone_2__c,
                renrono__Phone_3__c,
                renrono__Last_Sale_Date__c, 
                renrono__Home_Zip_Postal_Code__c, 
                renrono__Home_State__c, 
                renrono__Home_City__c, 
                renrono__Home_Address__c, 
                renrono__Correspondence_Name__c, 
                Name, 
                Id 
            FROM 
                renrono__Prospect__c 
            WHERE 
                renrono__Prospect_State__c = 'Customer' 
        ";

		/// <summary>
		/// Set just before the FindMatch filter runs, because a Where predicate cannot take the
		/// prospect as an argument; it is not safe to share across concurrent conversions.
		/// </summary>
		private quareRix.renrono__Prospect__c memberProspect;

		public CustomerMove(I360Services Connection, QuickBooksIntegration OpenBook, ref BackgroundWorker bw) : base(Connection, OpenBook, ref bw) { }

		public override string QueryItems(bool ForceDownloadAll = false, DateTime? CutoffDate = null)
		{
			string theQuery = BaseQuery;

			// By default only prospects with no QuickBooks ListID yet are pulled; ForceDownloadAll
			// re-pulls linked ones too.
			if (!ForceDownloadAll)
			{
				theQuery += " AND (renrono__QB_ListID__c = null)  ";
			}

			if (CutoffDate != null)
			{
				// Limits prospects to those with a non-cancelled sale created on or after the
				// cutoff, for example "2024-03-01T00:00:00Z". The time is formatted as given, with
				// a literal Z, so the caller must pass UTC.
				theQuery += @" AND ID IN (SELECT renrono__Prospect__c 
                    FROM renrono__Sale__c 
                    WHERE  renrono__Canceled_Date__c = null" +
					(SyncSaleReady ? " AND renrono__Ready_for_QuickBooks__c = true " : "") +
					" AND CreatedDate >= " + ((DateTime)CutoffDate).ToString("yyyy-MM-ddTHH:mm:ssZ") +
					")";
			}

			return theQuery;
		}

		// Return a list os QuickBooks customers based on the Force Platform list
		public override Dictionary<quareRix.sObject, object> ConvertListToQBItem(List<quareRix.sObject> ForceItems, Dictionary<string, object> ExistingQBItems)
		{
			Dictionary<quareRix.sObject, object> objects = new Dictionary<quareRix.sObject, object>();
			foreach (quareRix.renrono__Prospect__c forceItem in ForceItems)
			{
				if (bKill)
					break;

				// The first three characters of the record Id are used as a marker; a QuickBooks
				// customer whose Notes already hold it is skipped as a match.
				string prefix = forceItem.Id.Substring(0, 3);
				CustomerRet QBCustomer = null;

				// New records that need to be inserted have not ListID so we have to compare them in QuickBooks based on 
				if (ExistingQBItems != null)
				{

					// ExistingQBItems is keyed by the bracketed PR number from Notes or by ListID,
					// so a customer tagged with this prospect's number is found here.
					if (forceItem.renrono__Prospect_ID__c != null && ExistingQBItems.ContainsKey(forceItem.renrono__Prospect_ID__c))
					{
						QBCustomer = (CustomerRet)ExistingQBItems[forceItem.renrono__Prospect_ID__c];
					}
					else
					{
						memberProspect = forceItem;
						// Any failure here is swallowed, including UpdateForceID running with a
						// null customer when nothing matched; the record then falls through and is
						// added as new.
						try
						{
							foreach (CustomerRet c in ExistingQBItems.Values.Where(FindMatch))
							{
								if (c.Notes == null || !c.Notes.Contains(prefix))
								{
									QBCustomer = c;
									break;
								}
							}
							UpdateForceID(forceItem, QBCustomer);
						}
						catch
						{ }
					}
				}

				// Only unmatched prospects are returned, so the result holds just the customers
				// still to be created.
				if (QBCustomer == null)
				{
					CustomerAdd QBCust = (CustomerAdd)ConvertOne(forceItem);
					objects.Add(forceItem, QBCust);
				}
			}
			return objects;
		}

		/// <summary>
		/// Writes the matched ListID back to the prospect first, then appends the prospect number
		/// to the QuickBooks Notes. If the write-back fails, the exception stops the Notes change.
		/// </summary>
		private string UpdateForceID(quareRix.renrono__Prospect__c prospect, CustomerRet ExistingCustomer)
		{
			quareRix.renrono__Prospect__c prospect2 = new quareRix.renrono__Prospect__c();
			prospect2.Id = prospect.Id;
			prospect2.renrono__QB_ListID__c = ExistingCustomer.ListID;

			// then we save it on the Force Platform object
			quareRix.SaveResult updateResult = Connection.Pro.update(new quareRix.sObject[] { prospect2 })[0];

			if (!updateResult.success)
				throw new System.ApplicationException("Error updating the prospect on Force Platform: " + updateResult.errors[0].message);
			// Pushing Force Platform ID Into QBItem notes
			if (ExistingCustomer.Notes == null || !ExistingCustomer.Notes.Contains("[" + prospect.renrono__Prospect_ID__c + "]"))
			{
				CustomerMod custmod = new CustomerMod();
				custmod.Notes = ExistingCustomer.Notes + " - [" + prospect.renrono__Prospect_ID__c + "]";
				custmod.ListID = ExistingCustomer.ListID;
				custmod.EditSequence = ExistingCustomer.EditSequence;
				mQBLogin.ProcessRequest(RequestBuilder.UpdateCustomer(custmod));// Add notes with Salesforce ID                                                              
			}
			return ExistingCustomer.ListID;
		}

		// Convert one SalesForce Customer record to a QuickBooks Customer
		public override object ConvertOne(quareRix.sObject prospectObject)
		{
			quareRix.renrono__Prospect__c prospect = (quareRix.renrono__Prospect__c)prospectObject;
			// The bracketed prospect number in Notes is what RetrieveExistingQBItems later parses
			// to key this customer.
			CustomerAdd cust = new CustomerAdd { Notes = "[" + prospect.renrono__Prospect_ID__c + "]" };
			// The key is computed and then discarded.
			BuildKey(prospect);
			// Intialize the CustomerAdd class

			// All required and commonly set fields can be set with one statement.
			cust.Name = Truncate(prospect.Name + " | " + prospect.renrono__Prospect_ID__c, 40);
			cust.Salutation = prospect.renrono__Primary_Salutation__c;
			cust.FirstName = Truncate(prospect.renrono__Primary_First_Name__c, 25);
			cust.LastName = Truncate(prospect.renrono__Primary_Last_Name__c, 25);

			// Address needs to be added separately as it has multiple fields and sub-fields.
			cust.BillAddress = new BillAddress();
			cust.BillAddress.Addr1 = Truncate(prospect.renrono__Home_Address__c, 40);
			cust.BillAddress.City = Truncate(prospect.renrono__Home_City__c, 40);
			cust.BillAddress.State = prospect.renrono__Home_State__c;
			cust.BillAddress.PostalCode = prospect.renrono__Home_Zip_Postal_Code__c;

			// Add the contact information fields.
			cust.Email = prospect.renrono__Primary_Email__c;
			cust.Phone = prospect.renrono__Phone_1__c;
			cust.AltPhone = prospect.renrono__Phone_2__c;
			cust.Fax = prospect.renrono__Phone_3__c;

			// Return the QuickBooks customer generated from
			// the Salesforce Perspect data.
			return cust;
		}

		private string BuildKey(quareRix.sObject itemObj)
		{
			quareRix.renrono__Prospect__c item = (quareRix.renrono__Prospect__c)itemObj;
			string s = item.renrono__Phone_1__c;
			// Caps the phone at 14 characters before it goes into the key.
			if (s != null && s.Length > 14)
				s = s.Substring(0, 14);
			string key = item.renrono__Primary_Last_Name__c + item.renrono__Primary_First_Name__c + item.renrono__Primary_Email__c + item.renrono__Home_Address__c + item.renrono__Home_City__c + item.renrono__Home_State__c + item.renrono__Home_Zip_Postal_Code__c + s;
			// Strips spaces, dots, commas and colons and upper-cases, so "St. Paul, MN" and "st
			// paul mn" give the same key.
			key = key.Replace(" ", "").Replace(".", "").Replace(",", "").Replace(":", "").ToUpper();
			return key;
		}

		// Returns a batch of customer add request - not really used because the qbXML object does not really take more than one add
		public override QBXML CreateSingleAddRequest(object QBObject)
		{
			return RequestBuilder.AddCustomer((CustomerAdd)QBObject);
		}

		// Returns a batch of customer add requests
		public override QBXML CreateMultipleAddRequest(List<object> QBObjects)
		{
			List<CustomerAdd> castList = new List<CustomerAdd>();
			foreach (object obj in QBObjects)
			{
				castList.Add((CustomerAdd)obj);
			}
			return RequestBuilder.AddCustomers(castList);
		}

		/// <summary>
		/// A match needs the same first name, last name and exact postal code, plus either the same
		/// phone or the same address line. Names and addresses are compared case-insensitively;
		/// phone and postal code are compared exactly. If the primary names fail, the secondary
		/// names are tried with the same rules.
		/// </summary>
		private bool FindMatch(object customerObj)
		{
			string firstName;
			string lastName;
			string address;

			CustomerRet customer = (CustomerRet)customerObj;
			firstName = memberProspect.renrono__Primary_First_Name__c;
			if (firstName != null)
				firstName = firstName.ToLower();
			lastName = memberProspect.renrono__Primary_Last_Name__c;
			if (lastName != null)
				lastName = lastName.ToLower();
			address = memberProspect.renrono__Home_Address__c;
			if (address != null)
				address = address.ToLower();

			string fName = customer.FirstName;
			if (fName != null)
				fName = fName.ToLower();
			string lName = customer.LastName;
			if (lName != null)
				lName = lName.ToLower();
			// Left empty when the customer has no bill address, so it never equals a null prospect
			// postal code.
			string customerZipCode = string.Empty;
			string caddress = string.Empty; ;
			if (customer.BillAddress != null)
			{
				if (customer.BillAddress.PostalCode != null)
					customerZipCode = customer.BillAddress.PostalCode;
				caddress = customer.BillAddress.Addr1;
				if (caddress != null)
					caddress = caddress.ToLower();

			}

			if (fName == firstName && lName == lastName && (customerZipCode == memberProspect.renrono__Home_Zip_Postal_Code__c))
			{
				if (customer.Phone == memberProspect.renrono__Phone_1__c)
				{
					return true;
				}
				else
				{
					if (caddress == address)
						return true;
				}
			}
			else
			{
				firstName = memberProspect.renrono__Secondary_First_Name__c;
				if (firstName != null)
					firstName = firstName.ToLower();
				lastName = memberProspect.renrono__Secondary_Last_Name__c;
				if (lastName != null)
					lastName = lastName.ToLower();

				if ((fName == firstName && lName == lastName && (customerZipCode == memberProspect.renrono__Home_Zip_Postal_Code__c)))
				{
					if (customer.Phone == memberProspect.renrono__Phone_1__c)
					{
						return true;
					}
					else
					{
						if (caddress == address)
							return true;
					}
				}
			}
			return false;
		}

		// Get a list of all the QuickBooks Account items in one pull using the QBXML request
		// Customer:Customer
		public override Dictionary<string, object> RetrieveExistingQBItems()
		{
			Dictionary<string, object> TmpItems = new Dictionary<string, object>();
			// Queries customers in 13 name ranges, A to Bzzzz and so on through Y to Zzzzz, so
			// each response stays small. Names outside A–Z are not in any range.
			string[] startLetter = new string[] { "A", "C", "E", "G", "I", "K", "M", "O", "Q", "S", "U", "W", "Y" };
			string[] endLetter = new string[] { "B", "D", "F", "H", "J", "L", "N", "P", "R", "T", "V", "X", "Z" };
			for (int i = 0; i < startLetter.Length; i++)
			{
				if (bKill)
					break;

				QBXML criteria = RequestBuilder.CustomerQueryRq_ByNameRange(startLetter[i], endLetter[i] + "zzzz", ActiveStatus.All);
				if (criteria != null)
				{
					RequestResponse resp = mQBLogin.ProcessRequest(criteria);
					if (resp.RequestReply.Items != null)
					{
						QBXMLMsgsRs msgrs = (QBXMLMsgsRs)resp.RequestReply.Items[0];
						if (msgrs.Items != null)
						{
							CustomerQueryRsType qRes = (CustomerQueryRsType)msgrs.Items[0];
							if (qRes.CustomerRet != null)
							{
								foreach (CustomerRet cust in qRes.CustomerRet)
								{
									if (bKill)
										break;

									string Prefix = string.Empty;
									string prefPattern = @"\[PR\d{3}\d*\]";
									if (!string.IsNullOrEmpty(cust.Notes))
									{
										// If Notes holds several bracketed numbers, the last one
										// is used as the key.
										foreach (Match m in Regex.Matches(cust.Notes, prefPattern))
										{
											Prefix = m.Value.Replace("[", "").Replace("]", "");
										}
									}
									string LID = cust.ListID; // Collect the customer's UID as an additional sort
									if (Prefix != string.Empty)
									{
										// Of two customers carrying the same number, the first one
										// fetched wins and the other is dropped silently.
										if (!TmpItems.ContainsKey(Prefix))
										{
											TmpItems.Add(Prefix, cust);
										}
									}
									else
									{
										// Customers without a number are keyed by ListID; Add
										// throws if that ListID already came from an earlier
										// range.
										TmpItems.Add(LID, cust);
									}
								}

							}
						}
					}
				}
			}
			return TmpItems;
		}

		// Delete all of the existing QuickBooks customer items
		public override int ClearAllItems()
		{
			// Returns 0 without sending any request when there is nothing to remove.
			Dictionary<string, object> ExistingQBItems = RetrieveExistingQBItems();
			if (ExistingQBItems.Count == 0)
				return 0;

			QBXML delRq = RequestBuilder.RemoveCustomers(ExistingQBItems);
			RequestResponse delResp = mQBLogin.ProcessRequest(delRq);
			int successes = 0;
			if (StatusOK.Success == delResp.Status)
			{
				return ExistingQBItems.Count;
			}
			else // One or more of the items failed so report them since it will continue on if we don't catch
			{
				// On a full failure, 0 is reported even if some removals had gone through.
				if (StatusOK.Failure == delResp.Status)
					return successes;
				foreach (ResultType tmpRes in delResp.Results)
				{
					// We can do this because the first result is the delete and the second is the deactivate.  If these are ever
					// reversed then this code will have to get more complex.
					if (tmpRes.Success)
					{
						successes++;
					}
				}
			}
			return successes;
		}

		public override object ChangeObjectName(object incoming, int increment)
		{
			CustomerAdd tmp = (CustomerAdd)incoming;
			// Cut the number the previous attempt appended (none on the first) and append the current one -- for instance, "Smith | PR10201" becomes "Smith | PR10202".
			string newName = increment > 0 ? tmp.Name.Substring(0, tmp.Name.Length - (increment - 1).ToString().Length) : tmp.Name;
			tmp.Name = newName + increment.ToString();
			return tmp;
		}

		public override string UpdateForceID(RequestResponse resp, quareRix.sObject forceItem)
		{
			quareRix.renrono__Prospect__c prospect = (quareRix.renrono__Prospect__c)forceItem;
			//	Get the QuickBooks ID from the add request
			//	for later use in this code block		
			CustomerRet retCust = null;
			// Any status other than Success returns an empty string without touching the prospect.
			if (StatusOK.Success == resp.Status)
			{
				if (resp.RequestReply != null)
				{
					retCust = ((CustomerAddRsType)((QBXMLMsgsRs)resp.RequestReply.Items[0]).Items[0]).CustomerRet;
				}
				else
				{
					throw new System.ApplicationException("ConvertCustomers - " + resp.Results[0].statusMessage);
				}

				SetSObjectPropertyValue(forceItem, "renrono__QB_ListID__c", retCust.ListID);
				prospect.renrono__QB_ListID__c = retCust.ListID;
				// then we save it on the Force Platform object
				prospect.renrono__Correspondence_Name__c = null;

				// These clears only change the local object; just the Id and ListID are sent in
				// the update.
				prospect.renrono__Prospect_ID__c = null; // Setting it to nothing here will clear the ID out and it will need to be regenerated
				quareRix.renrono__Prospect__c prospect2 = new quareRix.renrono__Prospect__c();
				prospect2.Id = prospect.Id;
				prospect2.renrono__QB_ListID__c = prospect.renrono__QB_ListID__c;

				// then we save it on the Force Platform object
				quareRix.SaveResult updateResult = Connection.Pro.update(new quareRix.sObject[] { prospect2 })[0];

				if (!updateResult.success)
					throw new System.ApplicationException("Error updating the prospect on Force Platform: " + updateResult.errors[0].message);

				return retCust.ListID;
			}
			return string.Empty;
		}
	}
}
