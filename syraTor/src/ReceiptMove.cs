/*
 * Turns receipt records from the Force platform into QuickBooks entries and writes the resulting
 * QuickBooks transaction IDs back onto the receipts. QueryItems builds the selection query, and
 * ConvertOne routes each receipt by the sign of its amount. A positive receipt becomes a received
 * payment, trimmed to the invoice's open balance and backed by an auto-created payment method. A
 * zero or negative receipt becomes an invoice modification that appends a line to the sale's
 * invoice. SaveToQB sends the items one at a time through the base class, UpdateForceID stores the
 * returned TxnID, and RetrieveExistingQBItems and ClearAllItems read and remove payments already
 * in QuickBooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ElbeVo;
using ElbeVo.quareRix;
namespace syraTor
{
    /// <summary>
    /// Sync step for receipt records, built on the shared open-and-move base class, which supplies
    /// the connection, QuickBooks login, worker, kill flag and preferred accounts used below.
    /// </summary>
    public class ReceiptMove : QBIOpenAndMove
    {
        /// <summary>
        /// When true, ConvertToPayment posts the payment against the sale's job ID if the sale has
        /// one, and otherwise against the customer ID.
        /// </summary>
        public bool CreateCustomerJobs = false;
        //We need a custom query for this object since some fields are roll ups and some are fields we need from parent objects
        private const string BaseQuery = @"
            SELECT 
                ID, 
                Name, 
                renrono__Sale__r.renrono__Job_QB_ID__c, 
                renrono__Amount__c,
                renrono__Last_Name__c,
                renrono__Type_Detail__c,
                renrono__Memo__c, 
                renrono__Payment_Info__c, 
                renrono__QB_ListId__c, 
                renrono__Recieved__c, 
                renrono__Type__c, 
                renrono__Customer_QB_ID__c, 
                renrono__Sale_QB_ID__c
            FROM 
                renrono__Receipt__c 
            WHERE 
                renrono__Customer_QB_ID__c <> null  
                AND renrono__Sale__r.renrono__Canceled_Date__c = null ";

        /// <summary>
        /// Cache of payment method names already in QuickBooks. It stays null until the first
        /// AddMissingPaymentMethods call, which loads it once; names added later are inserted so
        /// they are not created twice.
        /// </summary>
        HashSet<string> ExistingPaymentMethods;
        public ReceiptMove(I360Services Connection, QuickBooksIntegration OpenBook, ref BackgroundWorker bw) : base(Connection, OpenBook, ref bw)
        {
        }
        public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            // The local copy shadows the constant of the same name, and the filters below are
            // appended to it.
            string BaseQuery = ReceiptMove.BaseQuery;
            string text = BaseQuery;
            // Receipts that already have a QuickBooks ID are skipped unless a full download is
            // forced. UpdateForceID fills that ID after each successful save, which keeps receipts
            // from being sent twice.
            if (!ForceDownloadAll)
            {
                text = text + " AND renrono__QB_ListID__c = null ";
            }

            // The cutoff filters on the parent sale's creation time, not the receipt's. The
            // pattern gives a SOQL datetime literal, with Z written as a literal character.
            if (CutoffDate != null)
            {
                var cutoffString = CutoffDate.Value.ToString("yyyy-MM-ddTHH:mm:ssZ");
                text = text + $" AND renrono__Sale__r.CreatedDate >= {cutoffString}";
            }
            return text;
        }
        /// <summary>
        /// Each receipt is prepared and saved on its own, so a failure or a kill request affects
        /// only the items from that point on. Any responses from creating payment methods are
        /// returned alongside the save responses.
        /// </summary>
        public override List<RequestResponse> SaveToQB(Dictionary<sObject, object> ItemsToSave)
        {
            List<RequestResponse> list = new List<RequestResponse>();
            RequestResponse requestResponse = null;
            foreach (sObject item in ItemsToSave.Keys)
            {
                // Stops between items when the worker is asked to cancel; items already sent stay
                // saved.
                if (bKill)
                {
                    break;
                }
                object obj = ConvertOne(item);
                // The amount must be adjusted before the payment method is ensured and before the
                // save, so QuickBooks never receives a payment larger than the invoice still owes.
                if (obj is ReceivePaymentAdd)
                {
                    ReceivePaymentAdd receivePaymentAdd = (ReceivePaymentAdd)obj;
                    //Check to see if the receipt pays more than is owed on the open invoice, and if so, check the invoice to see what the receipt should be applied to
                    receivePaymentAdd = AdjustAppliedAmount(receivePaymentAdd);
                    requestResponse = AddMissingPaymentMethods(receivePaymentAdd.PaymentMethodRef.FullName);
                    if (requestResponse != null)
                    {
                        list.Add(requestResponse);
                    }
                }
                // Invoice modifications reference an item by the receipt type name. A SaleMove
                // with the same preferred accounts creates any referenced item that QuickBooks
                // lacks. Existing lines carry no ItemRef and are skipped, so only the new line is
                // checked.
                if (obj is InvoiceMod)
                {
                    SaleMove saleMove = new SaleMove(Connection, mQBLogin, ref bw);
                    saleMove.PreferredARAccount = PreferredARAccount;
                    saleMove.PreferredIncomeAccount = PreferredIncomeAccount;
                    foreach (InvoiceLineMod item2 in ((InvoiceMod)obj).Items)
                    {
                        if (item2.ItemRef != null)
                        {
                            saleMove.FindAndAddMissingItems(new List<string>
                            {
                                item2.ItemRef.FullName
                            });
                        }
                    }
                }
                // A one-entry dictionary makes the base class send this item alone.
                Dictionary<sObject, object> dictionary = new Dictionary<sObject, object>();
                dictionary.Add(item, obj);
                list.AddRange(base.SaveToQB(dictionary));
            }
            return list;
        }
        /// <summary>
        /// Check to see if the receipt has a batched payment amount that does not equal the actual receipt amount.  This happens when an batched payment uses overpayment to pay a receipt inflating 
        /// the receipt amount.  To adjust for this we pull the actual invoice from QuickBooks and see what actual amount the invoice is owed, then apply the receipt for that amount.  .
        /// </summary>
        /// <param name="ReceiptWithPayment"></param>
        /// <returns></returns>
        private ReceivePaymentAdd AdjustAppliedAmount(ReceivePaymentAdd ReceiptWithPayment)
        {
            //If the invoice pays an invoice we have to check the amount
            if (ReceiptWithPayment.Items != null && ReceiptWithPayment.Items[0] is AppliedToTxnAdd)
            {
                // Only the first entry is checked; ConvertToPayment always builds Items with
                // exactly one entry.
                AppliedToTxnAdd appliedTo = (AppliedToTxnAdd)ReceiptWithPayment.Items[0];
                //get the actual amount due on the existing QB invoice.
                InvoiceRet existingInvoice = null;
                double invoiceOwed = 0.0;
                try
                {
                    // GetSingleInvoice throws when QuickBooks reports failure. The catch logs the
                    // error and leaves invoiceOwed at 0, which sends the receipt down the
                    // unapplied path below.
                    existingInvoice = GetSingleInvoice(appliedTo.TxnID.Value);
                }
                catch (System.ApplicationException ex)
                {
                    Console.WriteLine(ex);
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An error has occurred while fetching the existing invoice for receipt " + ReceiptWithPayment.RefNumber + ".  The receipt will be applied to the customer record and can manually be assigned to an invoice.\r\n");
                }
                if (existingInvoice != null)
                {
                    // An unparsable balance leaves invoiceOwed at 0, which is handled like a paid
                    // invoice.
                    double.TryParse(existingInvoice.BalanceRemaining, out invoiceOwed);
                }
                // if the invoice is paid, mark this ITEM as a plain receive payment, adding a new blank payment
                if (invoiceOwed == 0)
                {
                    // The applied transaction is replaced with the same "true" entry
                    // ConvertToPayment uses when a receipt has no sale ID.
                    ReceiptWithPayment.Items[0] = "true";
                    return ReceiptWithPayment;
                }
                // The "#.00" format drops a leading zero, so 0.5 becomes ".50".
                appliedTo.PaymentAmount = Math.Min(double.Parse(appliedTo.PaymentAmount), invoiceOwed).ToString("#.00");
            }
            return ReceiptWithPayment;
        }
        /// <summary>
        /// Returns the response of the last request made here. That is the add request if one ran,
        /// otherwise the initial query on the first call, and null on later calls when the name is
        /// already known. If the initial query fails the cache stays empty, so each new name is
        /// then sent as an add.
        /// </summary>
        private RequestResponse AddMissingPaymentMethods(string PaymentMethodName)
        {
            RequestResponse requestResponse = null;
            if (ExistingPaymentMethods == null)
            {
                ExistingPaymentMethods = new HashSet<string>();
                QBXML request = RequestBuilder.PaymentMethodQueryRq_All();
                requestResponse = mQBLogin.ProcessRequest(request);
                if (requestResponse.Status == StatusOK.OK)
                {
                    // The reply is read as its first message set and first response, the layout a
                    // single PaymentMethodQuery produces.
                    PaymentMethodQueryRsType paymentMethodQueryRsType = (PaymentMethodQueryRsType)((QBXMLMsgsRs)requestResponse.RequestReply.Items[0]).Items[0];
                    PaymentMethodRet[] paymentMethodRet = paymentMethodQueryRsType.PaymentMethodRet;
                    foreach (PaymentMethodRet paymentMethodRet2 in paymentMethodRet)
                    {
                        ExistingPaymentMethods.Add(paymentMethodRet2.Name);
                    }
                }
            }
            if (!ExistingPaymentMethods.Contains(PaymentMethodName))
            {
                // The name is cached only after a successful add, so a failed add is tried again
                // for the next receipt that uses it.
                requestResponse = AddMissingItem(PaymentMethodName);
                if (requestResponse.Status == StatusOK.OK)
                {
                    ExistingPaymentMethods.Add(PaymentMethodName);
                }
            }
            return requestResponse;
        }
        /// <summary>
        /// New payment methods are created active and with the Other type, because a receipt
        /// carries only the method's name.
        /// </summary>
        private RequestResponse AddMissingItem(string MissingPayMethod)
        {
            QBXML request = RequestBuilder.AddPaymentMethod(new PaymentMethodAdd
            {
                IsActive = "true",
                Name = MissingPayMethod,
                PaymentMethodType = PaymentMethodType.Other,
            });
            return mQBLogin.ProcessRequest(request);
        }
        /// <summary>
        /// No conversion happens here: every receipt maps to null, and SaveToQB converts each one
        /// later with ConvertOne. ExistingQBItems is not consulted.
        /// </summary>
        public override Dictionary<sObject, object> ConvertListToQBItem(List<sObject> ForceItems, Dictionary<string, object> ExistingQBItems)
        {
            Dictionary<sObject, object> dictionary = new Dictionary<sObject, object>();
            foreach (sObject forceItem in ForceItems)
            {
                dictionary.Add(forceItem, null);
            }
            return dictionary;
        }
        public override object ConvertOne(sObject receiptObject)
        {
            renrono__Receipt__c receipt = (renrono__Receipt__c)receiptObject;
            // A positive amount is a payment received. Zero or a negative amount is added to the
            // sale's invoice as a line item instead.
            if (receipt.renrono__Amount__c > 0)
            {
                return ConvertToPayment(receipt);
            }
            return this.ConvertToInvoiceLineItem(receipt);
        }
        /// <summary>
        /// Returns null when the invoice for the sale cannot be found in QuickBooks.
        /// </summary>
        private InvoiceMod ConvertToInvoiceLineItem(renrono__Receipt__c receipt)
        {
            InvoiceRet specificInvoice = this.GetSpecificInvoice(receipt.renrono__Sale_QB_ID__c);
            if (specificInvoice == null)
            {
                return null;
            }
            InvoiceMod invoiceMod = new InvoiceMod();
            invoiceMod.TxnID = receipt.renrono__Sale_QB_ID__c;
            invoiceMod.EditSequence = specificInvoice.EditSequence;
            List<InvoiceLineMod> list = new List<InvoiceLineMod>();
            // Every existing line is listed by its TxnLineID alone. In a QBXML invoice mod, lines
            // left out are removed and listed lines without other fields stay as they are.
            foreach (InvoiceLineRet item in specificInvoice.Items)
            {
                InvoiceLineMod invoiceLineMod = new InvoiceLineMod();
                invoiceLineMod.TxnLineID = item.TxnLineID;
                list.Add(invoiceLineMod);
            }
            InvoiceLineMod invoiceLineMod2 = new InvoiceLineMod();
            // A TxnLineID of -1 asks QuickBooks to add this as a new line.
            invoiceLineMod2.TxnLineID = "-1";
            double num = receipt.renrono__Amount__c.Value;
            // The line is charged as a positive amount; for example, a receipt of -25 becomes
            // "25.00".
            num = Math.Abs(num);
            invoiceLineMod2.Amount = num.ToString("#.00");
            // The description and item name are cut to 30 and 40 characters before they are sent.
            invoiceLineMod2.Desc = this.Truncate(receipt.renrono__Type_Detail__c, 30);
            invoiceLineMod2.ServiceDate = receipt.renrono__Recieved__c.Value.ToString("yyyy'-'MM'-'dd");
            // The receipt's Force ID is kept in the Other2 field of the new line.
            invoiceLineMod2.Other2 = receipt.Id;
            invoiceLineMod2.ItemRef = new ItemRef();
            invoiceLineMod2.ItemRef.FullName = this.Truncate(receipt.renrono__Type__c, 40);
            invoiceLineMod2.SalesTaxCodeRef = new SalesTaxCodeRef
            {
                FullName = "Non"
            };
            list.Add(invoiceLineMod2);
            invoiceMod.Items = list.ToArray();
            return invoiceMod;
        }
        /// <summary>
        /// Reads the invoice for a transaction ID and returns its first match, or null when any
        /// level of the reply is empty.
        /// </summary>
        private InvoiceRet GetSpecificInvoice(string QBTransactionID)
        {
            QBXML request = RequestBuilder.InvoiceQueryRq_ByTransactionID(QBTransactionID);
            RequestResponse requestResponse = mQBLogin.ProcessRequest(request);
            if (requestResponse.RequestReply.Items == null)
            {
                return null;
            }

            QBXMLMsgsRs rs = (QBXMLMsgsRs)requestResponse.RequestReply.Items[0];
            if (rs.Items == null)
            {
                return null;
            }

            InvoiceQueryRsType invRs = (InvoiceQueryRsType)rs.Items[0];
            if (invRs.InvoiceRet == null)
            {
                return null;
            }

            return invRs.InvoiceRet[0];
        }
        /// <summary>
        /// The payment method name is the receipt's type detail, cut to 30 characters, with en
        /// dashes turned into hyphens. An empty result becomes "None". AddMissingPaymentMethods
        /// then makes sure that name exists.
        /// </summary>
        private ReceivePaymentAdd ConvertToPayment(renrono__Receipt__c receipt)
        {
            ReceivePaymentAdd receivePaymentAdd = new ReceivePaymentAdd();
            receivePaymentAdd.Memo = receipt.renrono__Memo__c;
            receivePaymentAdd.RefNumber = receipt.Name;
            receivePaymentAdd.TxnDate = receipt.renrono__Recieved__c.Value.ToString("yyyy'-'MM'-'dd");
            double num = receipt.renrono__Amount__c.Value;
            receivePaymentAdd.TotalAmount = num.ToString("#.00");
            receivePaymentAdd.PaymentMethodRef = new PaymentMethodRef();
            receivePaymentAdd.PaymentMethodRef.FullName = this.Truncate(receipt.renrono__Type_Detail__c, 30).Replace("–", "-");
            if (receivePaymentAdd.PaymentMethodRef.FullName == "" || receivePaymentAdd.PaymentMethodRef.FullName == null)
            {
                receivePaymentAdd.PaymentMethodRef.FullName = "None";
            }
            string ListID = "";
            if (this.CreateCustomerJobs && !string.IsNullOrWhiteSpace(receipt.renrono__Sale__r.renrono__Job_QB_ID__c))
            {
                ListID = receipt.renrono__Sale__r.renrono__Job_QB_ID__c;
            }
            else
            {
                ListID = receipt.renrono__Customer_QB_ID__c;
            }
            receivePaymentAdd.CustomerRef = new CustomerRef
            {
                ListID = ListID
            };
            // The AR account is the preferred one set on this instance and is not read from the
            // receipt.
            receivePaymentAdd.ARAccountRef = new ARAccountRef();
            receivePaymentAdd.ARAccountRef.FullName = this.PreferredARAccount;
            // With a sale ID the full receipt amount is applied to that invoice, and
            // AdjustAppliedAmount may lower it later. Without one, the single "true" entry is used
            // in place of an applied transaction.
            if (!string.IsNullOrWhiteSpace(receipt.renrono__Sale_QB_ID__c))
            {
                var appliedTo = new AppliedToTxnAdd();
                appliedTo.TxnID = new AppliedToTxnAddTxnID();
                appliedTo.TxnID.Value = receipt.renrono__Sale_QB_ID__c;
                num = receipt.renrono__Amount__c.Value;
                appliedTo.PaymentAmount = num.ToString("#.00");
                receivePaymentAdd.Items = new object[]
                {
                    appliedTo
                };
            }
            else
            {
                receivePaymentAdd.Items = new object[]
                {
                    "true"
                };
            }
            return receivePaymentAdd;
        }
        /// <summary>
        /// Collects payments from tomorrow back to roughly 449 days ago in 90-day windows that end
        /// at now+1, now-89, now-179, now-269 and now-359. The loop stops after the window that
        /// ends more than 400 days back, or early when a window returns an empty payment list. Each
        /// payment is keyed by its ForceID data extension when the first extension has that name,
        /// and by its TxnID otherwise. The first payment seen for a key wins.
        /// </summary>
        public override Dictionary<string, object> RetrieveExistingQBItems()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            int count = 1;
            DateTime oldestDate = DateTime.Now.Subtract(new TimeSpan(400, 0, 0, 0, 0));
            for (DateTime endDate = DateTime.Now.AddDays(1.0); endDate > oldestDate; endDate = endDate.Subtract(new TimeSpan(90, 0, 0, 0)))
            {
                QBXML request = RequestBuilder.ReceivedPaymentQueryRq_ByDateRange(endDate.Subtract(new TimeSpan(90, 0, 0, 0)), endDate);
                if (request == null)
                {
                    continue;
                }
                RequestResponse requestResponse = mQBLogin.ProcessRequest(request);
                if (requestResponse.RequestReply.Items == null)
                {
                    continue;
                }
                QBXMLMsgsRs rs = (QBXMLMsgsRs)requestResponse.RequestReply.Items[0];
                if (rs.Items == null)
                {
                    continue;
                }
                ReceivePaymentQueryRsType paymentRs = (ReceivePaymentQueryRsType)rs.Items[0];
                if (paymentRs.ReceivePaymentRet == null)
                {
                    continue;
                }
                // count is reset only when a window has a payment list, so the break below fires
                // only when that list is empty. Windows with no reply or a null list are skipped
                // and the search goes on.
                count = 0;
                foreach (ReceivePaymentRet payment in paymentRs.ReceivePaymentRet)
                {
                    string forceID = string.Empty;
                    // Only the first data extension is checked, so a ForceID stored in a later
                    // extension is not seen.
                    if (payment.DataExtRet != null && payment.DataExtRet.Count() > 0)
                    {
                        string extName = payment.DataExtRet[0].DataExtName;
                        string extValue = payment.DataExtRet[0].DataExtValue;
                        if (extName == "ForceID")
                        {
                            forceID = extValue;
                        }
                    }
                    string txnID = payment.TxnID;
                    if (forceID != null && forceID != string.Empty)
                    {
                        if (!dictionary.ContainsKey(forceID))
                        {
                            dictionary.Add(forceID, payment);
                        }
                    }
                    else if (!dictionary.ContainsKey(txnID))
                    {
                        dictionary.Add(txnID, payment);
                    }
                    count++;
                }
                if (count == 0)
                {
                    break;
                }
            }
            return dictionary;
        }
        /// <summary>
        /// Removes every payment found by RetrieveExistingQBItems in a single request. A full
        /// success counts them all, a total failure counts none, and any other status counts the
        /// successful results one by one.
        /// </summary>
        public override int ClearAllItems()
        {
            Dictionary<string, object> dictionary = RetrieveExistingQBItems();
            if (dictionary.Count == 0)
            {
                return 0;
            }
            QBXML request = RequestBuilder.RemovePayments(dictionary);
            RequestResponse requestResponse = mQBLogin.ProcessRequest(request);
            int num = 0;
            if (requestResponse.Status == StatusOK.OK)
            {
                return dictionary.Count;
            }
            if (requestResponse.Status == StatusOK.Failure)
            {
                return num;
            }
            ResultType[] results = requestResponse.Results.ToArray();
            foreach (ResultType resultType in results)
            {
                if (resultType.Success)
                {
                    num++;
                }
            }
            return num;
        }
        /// <summary>
        /// Payments are returned unchanged; increment is not used.
        /// </summary>
        public override object ChangeObjectName(object incoming, int increment)
        {
            return (ReceivePaymentAdd)incoming;
        }
        /// <summary>
        /// Unlike GetSpecificInvoice, this throws when QuickBooks reports failure, which lets
        /// AdjustAppliedAmount report the problem and fall back. Any other empty reply returns
        /// null.
        /// </summary>
        private InvoiceRet GetSingleInvoice(String QuickBooksID)
        {
            QBXML request = RequestBuilder.InvoiceQueryRq_ByTransactionID(QuickBooksID);
            if (request == null)
            {
                return null;
            }

            RequestResponse reqMatchingInvoice = mQBLogin.ProcessRequest(request);
            if (reqMatchingInvoice.Status == StatusOK.Failure)
            {
                throw new ApplicationException(string.Join("\r\n", reqMatchingInvoice.Messages.ToArray()));
            }

            try
            {
                if (reqMatchingInvoice.RequestReply.Items == null)
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }

            QBXMLMsgsRs rs = (QBXMLMsgsRs)reqMatchingInvoice.RequestReply.Items[0];
            if (rs.Items == null)
            {
                return null;
            }

            InvoiceQueryRsType invRs = (InvoiceQueryRsType)rs.Items[0];
            if (invRs.InvoiceRet == null)
            {
                return null;
            }

            return invRs.InvoiceRet[0];
        }
        /// <summary>
        /// Writes the QuickBooks TxnID onto a new receipt object that carries only the Id, so the
        /// update changes nothing but renrono__QB_ListId__c. A non-OK response returns an empty
        /// string and updates nothing.
        /// </summary>
        public override string UpdateForceID(RequestResponse resp, sObject forceItem)
        {
            renrono__Receipt__c renrono__Receipt__c = (renrono__Receipt__c)forceItem;
            renrono__Receipt__c renrono__Receipt__c2 = new renrono__Receipt__c();
            renrono__Receipt__c2.Id = renrono__Receipt__c.Id;
            if (resp.Status == StatusOK.OK)
            {
                if (resp.RequestReply != null)
                {
                    QBXMLMsgsRs qBXMLMsgsRs = (QBXMLMsgsRs)resp.RequestReply.Items[0];
                    // A reply that is not a payment add is read as an invoice mod, the only other
                    // request type CreateSingleAddRequest builds.
                    if (qBXMLMsgsRs.Items[0] is ReceivePaymentAddRsType)
                    {
                        renrono__Receipt__c2.renrono__QB_ListId__c = ((ReceivePaymentAddRsType)qBXMLMsgsRs.Items[0]).ReceivePaymentRet.TxnID;
                    }
                    else
                    {
                        renrono__Receipt__c2.renrono__QB_ListId__c = ((InvoiceModRsType)qBXMLMsgsRs.Items[0]).InvoiceRet.TxnID;
                    }
                }
                else
                {
                    throw new ApplicationException("RecieptMove - " + resp.Results[0].statusMessage);
                }
                SaveResult saveResult = base.Connection.Pro.update(new sObject[]
                {
                    renrono__Receipt__c2
                })[0];
                // A rejected update is raised as an exception with the first error message, even
                // though the item already exists in QuickBooks.
                if (!saveResult.success)
                {
                    throw new ApplicationException("Error updating the receipt on Force Platform: " + saveResult.errors[0].message);
                }
                return renrono__Receipt__c2.renrono__QB_ListId__c;
            }
            return string.Empty;
        }
        /// <summary>
        /// Anything other than a payment is sent as an invoice modification, matching the two types
        /// ConvertOne returns.
        /// </summary>
        public override QBXML CreateSingleAddRequest(object QBObject)
        {
            if (QBObject is ReceivePaymentAdd)
            {
                return RequestBuilder.AddReceivedPayment((ReceivePaymentAdd)QBObject);
            }
            return RequestBuilder.AddInvoiceMod((InvoiceMod)QBObject);
        }
        /// <summary>
        /// Every object is cast to a payment, so a batch containing an invoice modification throws
        /// an InvalidCastException.
        /// </summary>
        public override QBXML CreateMultipleAddRequest(List<object> QBObjects)
        {
            List<ReceivePaymentAdd> list = new List<ReceivePaymentAdd>();
            foreach (object QBObject in QBObjects)
            {
                list.Add((ReceivePaymentAdd)QBObject);
            }
            return RequestBuilder.AddReceivedPayments(list);
        }
    }
}
