/*
 * Turns refund receipts from the Force platform into QuickBooks checks. QueryItems builds the
 * query that picks refund receipts to send, and the constructor loads the company's active
 * accounts through a CustomerMove. RetrieveExistingQBItems reads every check already in
 * QuickBooks. ConvertListToQBItem keeps only receipts with no matching check and has ConvertOne
 * build a CheckAdd for each. After a check is added, UpdateForceID writes its TxnID back onto the
 * receipt, so the next unforced query no longer returns it.
 */
using ElbeVo.quareRix;
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeVo;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace syraTor
{
    public class CheckMove : QBIOpenAndMove
    {
        /// <summary>
        /// Only refund receipts with a QuickBooks customer ID and not flagged do-not-sync are
        /// selected; QueryItems appends further AND clauses to this text.
        /// </summary>
        private const string BaseQuery = @"
            Select 
                ID, 
                Name, 
                renrono__Amount__c,
                renrono__Last_Name__c, 
                renrono__Type_Detail__c,
                renrono__Memo__c , 
                renrono__Payment_Info__c, 
                renrono__QB_ListId__c, 
                renrono__Recieved__c, 
                renrono__Type__c, 
                renrono__Customer_QB_ID__c, 
                renrono__Sale__r.renrono__Prospect__r.renrono__Prospect_ID__c,
                supportworks__Project__r.renrono__Project_Number__c,
                supportworks__Project__r.renrono__QB_ListId__c
            FROM 
                renrono__Receipt__c 
            WHERE 
                renrono__Customer_QB_ID__c != null
                AND renrono__Type__c = 'Refund'
                AND supportworks__QB_Do_Not_Sync__c = false
        ";
        public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            string query = BaseQuery;
            // Without a forced download, only receipts that have no QuickBooks link yet are
            // fetched.
            if(!ForceDownloadAll)
            {
                query += " AND renrono__QB_ListId__c = null  ";
            }
            if(CutoffDate != null)
            {
                // The cutoff goes into the query unquoted, written in the pattern given here, as
                // the datetime literal the query language expects.
                query += " AND CreatedDate >= " + ((DateTime)CutoffDate).ToString("yyyy-MM-ddTHH:mm:ssZ");
            }
            return query;
        }

        /// <summary>
        /// Filled by the constructor with active accounts: incomeAccounts keeps only Income ones
        /// and allAccounts keeps every active one; allAccounts is where ConvertOne looks for the
        /// bank and AR accounts.
        /// </summary>
        List<AccountRet> incomeAccounts = new List<AccountRet>();
        List<AccountRet> allAccounts = new List<AccountRet>();
        List<AccountRet> creditCardAccounts = new List<AccountRet>();
        public CheckMove(I360Services Connection, QuickBooksIntegration OpenBook, BackgroundWorker bw) : base(Connection, OpenBook, ref bw)
        {
            // The base constructor takes bw by ref; it is assigned again here so it is set before
            // PopulateBankAndCreditCardAccounts and the CustomerMove below use it.
            this.bw = bw;
            PopulateBankAndCreditCardAccounts(OpenBook);
            // A CustomerMove with no connection is built only to read its Accounts collection from
            // the open company file.
            CustomerMove cm = new CustomerMove(null, OpenBook, ref bw);
            foreach (AccountRet a in cm.Accounts.Values)
            {
                // IsActive is compared as the string "true"; the Contains checks keep an account
                // from being listed twice.
                if (a.IsActive == "true" && a.AccountType == AccountType.Income && !incomeAccounts.Contains(a))
                {
                    incomeAccounts.Add(a);
                }
                if (a.IsActive == "true" && !allAccounts.Contains(a))
                {
                    allAccounts.Add(a);
                }
            }
        }

        /// <summary>
        /// Collects the active credit card accounts into creditCardAccounts; with a null OpenBook
        /// it leaves the list unchanged.
        /// </summary>
        private void PopulateBankAndCreditCardAccounts(QuickBooksIntegration OpenBook)
        {
            if (OpenBook != null)
            {
                CustomerMove cm = new CustomerMove(null, OpenBook, ref bw);
                foreach (AccountRet a in cm.Accounts.Values)
                {
                    if (a.IsActive == "true" && a.AccountType == AccountType.CreditCard && !creditCardAccounts.Contains(a))
                    {
                        creditCardAccounts.Add(a);
                    }
                }
            }
        }
        /// <summary>
        /// Returns receipt to CheckAdd pairs to be sent. When bKill is set, the loop stops and only
        /// the pairs built so far are returned.
        /// </summary>
        public override Dictionary<sObject, object> ConvertListToQBItem(List<sObject> ForceItems, Dictionary<string, object> ExistingQBItems)
        {
            Dictionary<sObject, object> NameAndXml = new Dictionary<sObject, object>();
            foreach (sObject forceItem in ForceItems)
            {
                if (bKill)
                {
                    break;
                }
                renrono__Receipt__c check = (renrono__Receipt__c)forceItem;
                string idPrefix = check.Id.Substring(0, 3);
                CheckRet ExistingCheck = null;
                // A receipt whose Id is already a key of the existing items is treated as having a
                // check, so no add is built for it.
                if (ExistingQBItems != null && ExistingQBItems.ContainsKey(check.Id))
                {
                    ExistingCheck = (CheckRet)ExistingQBItems[check.Id];
                }
                else if (ExistingQBItems != null)
                {
                    try
                    {
                        foreach (CheckRet c in ExistingQBItems.Values.Where(FindMatch))
                        {
                            if (!c.Memo.Contains(idPrefix))
                            {
                                ExistingCheck = c;
                                break;
                            }
                        }
                        UpdateForceID(check, ExistingCheck);
                    }
                    catch { }
                }
                // Only receipts with no existing check reach the result; if ConvertOne found no
                // bank account it returns null, and the receipt is still added with a null value.
                if (ExistingCheck == null)
                {
                    CheckAdd Ba = (CheckAdd)ConvertOne(check);
                    NameAndXml.Add(check, Ba);
                }
            }
            return NameAndXml;
        }

        /// <summary>
        /// Saves an existing check's TxnID onto the receipt with a record carrying only Id and the
        /// link field, so other fields on the receipt are not sent; a failed save throws with the
        /// first error message.
        /// </summary>
        private string UpdateForceID(renrono__Receipt__c receipt, CheckRet ExistingCheck)
        {
            renrono__Receipt__c updatedReceipt = new renrono__Receipt__c();
            updatedReceipt.Id = receipt.Id;
            updatedReceipt.renrono__QB_ListId__c = ExistingCheck.TxnID;
                       
            SaveResult ss = Connection.Pro.update(new sObject[] { updatedReceipt })[0];
            
            if (!ss.success)
            {
                throw new ApplicationException("Error updating the account on Force Platform: " + ss.errors[0].message );
            }
            return ExistingCheck.TxnID;
        }

        /// <summary>
        /// Builds a check that is marked for printing and paid from the bank account to the
        /// receipt's customer, with one expense line against the preferred AR account for the
        /// refunded amount.
        /// </summary>
        public override object ConvertOne(sObject checkObject)
        {
            renrono__Receipt__c check = (renrono__Receipt__c)checkObject;
            CheckAdd bill = new CheckAdd();

            bill.PayeeEntityRef = check.renrono__Customer_QB_ID__c != null ? new PayeeEntityRef() { ListID = check.renrono__Customer_QB_ID__c } : null;

            // With no active account named PreferredARAccount, the expense line is sent without an
            // AccountRef.
            AccountRet AR_Account = allAccounts.Where(i => i.FullName == PreferredARAccount).FirstOrDefault();

            // The bank account is the active one named "Main Checking", or else the first active
            // account of type Bank; with neither, the receipt is reported through bw and skipped.
            AccountRet WellsFargo = allAccounts.Where(i => i.FullName == "Main Checking").FirstOrDefault();
            if (WellsFargo == null)
            {
                WellsFargo = allAccounts.Where(i => i.AccountType.ToString() == "Bank").FirstOrDefault();
            }

            if (WellsFargo == null)
            {
                bw.ReportProgress(0, Helper.GetTimeStamp() + check.Name + " - No Banking Account found.\r\n");
                return null;
            }

            bill.AccountRef = new AccountRef() { FullName = WellsFargo?.FullName };

            bill.Memo = check.Name;
            // The check's memo is the receipt Name and its date is the received date.
            bill.TxnDate = RequestBuilder.getDateString(check.renrono__Recieved__c);
            bill.IsToBePrinted = "true";
            List<ExpenseLineAdd> expenses = new List<ExpenseLineAdd>();
            // The amount is made positive and formatted with "#.00": -125.5 gives "125.50", and
            // 0.5 gives ".50" because # drops a leading zero. A missing receipt memo becomes
            // "Refund".
            expenses.Add(new ExpenseLineAdd()
            {
                Amount = Math.Abs((decimal)check.renrono__Amount__c).ToString("#.00"),
                AccountRef = AR_Account != null ? new AccountRef() { ListID = AR_Account.ListID } : null,
                CustomerRef = check.renrono__Customer_QB_ID__c != null ? new CustomerRef() { ListID = check.renrono__Customer_QB_ID__c } : null,
                Memo = check.renrono__Memo__c == null ? "Refund" : check.renrono__Memo__c
            });
            bill.ExpenseLineAdd = expenses.ToArray();
            return bill;
        }
        public override QBXML CreateSingleAddRequest(object QBObject)
        {
            CheckAdd oneWorkOrder = (CheckAdd)QBObject;
            return RequestBuilder.AddCheck(oneWorkOrder);
        }
        /// <summary>
        /// Checks are only added one per request; asking for a batch request throws.
        /// </summary>
        public override QBXML CreateMultipleAddRequest(List<object> QBObjects)
        {
            throw new NotSupportedException();
        }
        private bool FindMatch(Object billObj)
        {
            return false;
        }
        /// <summary>
        /// Returns every check in the company file, keyed by the tag in its memo or else by its
        /// TxnID.
        /// </summary>
        public override Dictionary<string, object> RetrieveExistingQBItems()
        {
            Dictionary<string, object> ExistingQBItems = new Dictionary<string, object>();
            // One query for every check in the company file.
            QBXML qbxml = RequestBuilder.CheckQueryRq_All();
            if (qbxml != null)
            {
                RequestResponse resp = mQBLogin.ProcessRequest(qbxml);
                if (resp.RequestReply.Items != null)
                {
                    // The reply is read as its first message set and that set's first response,
                    // the check query result.
                    QBXMLMsgsRs inside = (QBXMLMsgsRs)resp.RequestReply.Items[0];
                    if (inside.Items != null)
                    {
                        CheckQueryRsType knownchecks = (CheckQueryRsType)inside.Items[0];
                        if (knownchecks.CheckRet != null)
                        {
                            foreach (CheckRet b in knownchecks.CheckRet)
                            {
                                if (bKill)
                                {
                                    break;
                                }
                                string strReg = string.Empty;
                                // Matches "[PR" followed by at least three digits and "]"; for a
                                // memo "Refund [PR12345]" the key is "PR12345". With several tags,
                                // the last one found wins.
                                string pattern = @"\[PR\d{3}\d*\]";
                                if (b.Memo != null && !string.IsNullOrEmpty(b.Memo))
                                {
                                    foreach (Match match in Regex.Matches(b.Memo, pattern))
                                    {
                                        strReg = match.Value.Replace("[", "").Replace("]", "");
                                    }
                                }
                                string TxnID = b.TxnID;

                                if (strReg != string.Empty)
                                {
                                    // When two checks carry the same tag, the first one read keeps
                                    // the key.
                                    if (!ExistingQBItems.ContainsKey(strReg))
                                    {
                                        ExistingQBItems.Add(strReg, b);
                                    }
                                }
                                else
                                {
                                    ExistingQBItems.Add(TxnID, b);
                                }
                            }
                        }
                    }
                }
            }
            return ExistingQBItems;
        }
        /// <summary>
        /// Deletes every check RetrieveExistingQBItems returns, in one request, and returns how
        /// many were removed; an empty file returns 0 without sending anything.
        /// </summary>
        public override int ClearAllItems()
        {
            Dictionary<string, object> list = RetrieveExistingQBItems();
            if (list.Count == 0)
            {
                return 0;
            }
            QBXML request = RequestBuilder.RemoveChecks(list);
            RequestResponse rs = mQBLogin.ProcessRequest(request);
            int count = 0;
            // OK counts every check as removed and Failure counts none; any other status counts
            // only the results marked Success.
            if (rs.Status == StatusOK.OK)
            {
                return list.Count;
            }
            if (rs.Status == StatusOK.Failure)
            {
                return count;
            }
            foreach (ResultType r in rs.Results)
            {
                if (r.Success)
                {
                    count++;
                }
            }
            return count;
        }
        /// <summary>
        /// Checks cannot be renamed, so this always throws.
        /// </summary>
        public override object ChangeObjectName(object incoming, int increment)
        {
            throw new Exception("Unable to change name of credit card charge:");
        }
        /// <summary>
        /// Called after an add request. On OK status it takes the new check from the first
        /// response, stores its TxnID on the receipt in memory and on the Force platform, and
        /// returns it; any other status returns an empty string and saves nothing.
        /// </summary>
        public override string UpdateForceID(RequestResponse resp, sObject forceItem)
        {
            renrono__Receipt__c check = (renrono__Receipt__c)forceItem; 
            CheckRet CheckQBModifiedRet = null;
            if (resp.Status == StatusOK.OK)
            {
                // An OK status with no reply throws with the first result's status message.
                if (resp.RequestReply != null)
                    CheckQBModifiedRet = ((CheckAddRsType)((QBXMLMsgsRs)resp.RequestReply.Items[0]).Items[0]).CheckRet;
                else
                    throw new ApplicationException("ConvertChecks - " + resp.Results[0].statusMessage );

                // The TxnID is set both through the generic property setter and on the typed
                // field, and only Id and the link field are sent in the update.
                SetSObjectPropertyValue(forceItem, "renrono__QB_ListId__c", CheckQBModifiedRet.TxnID);
                check.renrono__QB_ListId__c = CheckQBModifiedRet.TxnID;

                renrono__Receipt__c updatedCheck = new renrono__Receipt__c();
                updatedCheck.Id = check.Id;
                updatedCheck.renrono__QB_ListId__c = check.renrono__QB_ListId__c;
            
                SaveResult ss = Connection.Pro.update(new sObject[] { updatedCheck })[0];

                if (!ss.success)
                {
                    throw new ApplicationException("Error updating the receipt on Force Platform: " + ss.errors[0].message);
                }
                return CheckQBModifiedRet.TxnID;
            }
            return string.Empty;
        }
    }
}
