/*
 * Builds request envelopes as object graphs of the generated QBXML types, with one public static
 * method for each kind of add, modify, delete or query. Each public method wraps its input in one
 * or more request objects and stamps each with a fresh value from the shared RequestID counter. It
 * then hands the array to BuildRequestMessage, which nests it in a QBXMLMsgsRq message set inside
 * a QBXML root. Add and modify methods return null on null input, and the list forms also on an
 * empty list, without touching the counter. Adds and modifies ask for stopOnError, while item
 * adds, deletes and queries ask for continueOnError; the counter is the only state shared between
 * calls.
 */
using System;
using System.Collections.Generic;
using syraTor;

namespace syraTor
{
    /// <summary>
    /// Every builder returns a new QBXML graph, but the objects passed in are placed into it by
    /// reference, so changing them after the call also changes the built request.
    /// </summary>
    public static class RequestBuilder
    {
        /// <summary>
        /// Next ID to hand out. It starts at 0 as a static int and is changed only by the RequestID
        /// getter, so IDs restart at 0 each time the program starts.
        /// </summary>
        static int mRequestID;

        /// <summary>
        /// Reading this property has a side effect: each read returns the current counter and then
        /// advances it, so the first read gives 0, the next gives 1, and so on. Any extra read,
        /// such as one in logging or a debugger watch, uses up an ID. In the default unchecked
        /// context the counter wraps from int.MaxValue to int.MinValue rather than throwing.
        /// </summary>
        static public int RequestID
        {
            get
            {
                // The value is copied before the increment so the caller gets the value from
                // before the increment; returning the field after incrementing would skip 0 and
                // shift every ID up by one.
                int returnID = mRequestID;
                mRequestID++;
                return returnID;
            }
        }

        static public QBXML AddCustomers(List<CustomerAdd> customers)
        {
            // A null list and an empty list both return null rather than an envelope with no
            // requests, so callers must check for null. No ID is consumed in either case.
            if (customers == null || customers.Count == 0)
                return null;
            List<CustomerAddRqType> customerRequests = new List<CustomerAddRqType>();
            foreach (CustomerAdd customer in customers)
            {
                CustomerAddRqType request = new CustomerAddRqType();
                request.CustomerAdd = customer;
                // Each customer gets its own ID in list order. For example, with the counter at 5
                // and three customers, the requests carry "5", "6" and "7", which lets a reply's
                // requestID be matched back to a position in the list.
                request.requestID = RequestID.ToString();
                customerRequests.Add(request);
            }
            // The whole list goes into one message set with stopOnError as its onError value; the
            // item adds further down pass continueOnError instead.
            return BuildRequestMessage(customerRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }


        static public QBXML AddCustomer(CustomerAdd customer)
        {
            // Only null is rejected; the CustomerAdd's fields are not checked here. The single
            // request still goes through a one-element list so it shares the BuildRequestMessage
            // path with the batch form.
            if (customer == null)
                return null;
            List<CustomerAddRqType> customerRequests = new List<CustomerAddRqType>();
            CustomerAddRqType request = new CustomerAddRqType();
            request.CustomerAdd = customer;
            request.requestID = RequestID.ToString();
            customerRequests.Add(request);
            return BuildRequestMessage(customerRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        /// <summary>
        /// Same one-request shape as AddCustomer, but it wraps a CustomerMod in a
        /// CustomerModRqType.
        /// </summary>
        static public QBXML UpdateCustomer(CustomerMod customer)
        {
            if (customer == null)
                return null;
            List<CustomerModRqType> customerRequests = new List<CustomerModRqType>();
            CustomerModRqType request = new CustomerModRqType();
            request.CustomerMod = customer;
            request.requestID = RequestID.ToString();
            customerRequests.Add(request);
            return BuildRequestMessage(customerRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddVendors(List<VendorAdd> vendors)
        {
            // Same null-or-empty rule as AddCustomers; returning null here means the caller gets
            // no envelope at all.
            if (vendors == null || vendors.Count == 0)
                return null;
            List<VendorAddRqType> vendorsRequests = new List<VendorAddRqType>();
            foreach (VendorAdd vendor in vendors)
            {
                VendorAddRqType request = new VendorAddRqType();
                request.VendorAdd = vendor;
                // IDs are drawn one per vendor inside the loop, so a list of n vendors advances
                // the counter by exactly n.
                request.requestID = RequestID.ToString();
                vendorsRequests.Add(request);
            }
            return BuildRequestMessage(vendorsRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddVendor(VendorAdd vendor)
        {
            if (vendor == null)
                return null;
            List<VendorAddRqType> vendorsRequests = new List<VendorAddRqType>();
            VendorAddRqType request = new VendorAddRqType();
            request.VendorAdd = vendor;
            request.requestID = RequestID.ToString();
            vendorsRequests.Add(request);
            return BuildRequestMessage(vendorsRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddBills(List<BillAdd> bills)
        {
            // A null or empty list returns null before any ID is taken.
            if (bills == null || bills.Count == 0)
                return null;
            List<BillAddRqType> billsRequests = new List<BillAddRqType>();
            foreach (BillAdd bill in bills)
            {
                BillAddRqType request = new BillAddRqType();
                request.BillAdd = bill;
                request.requestID = RequestID.ToString();
                billsRequests.Add(request);
            }
            return BuildRequestMessage(billsRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddBill(BillAdd bill)
        {
            if (bill == null)
                return null;
            List<BillAddRqType> billsRequests = new List<BillAddRqType>();
            BillAddRqType request = new BillAddRqType();
            request.BillAdd = bill;
            request.requestID = RequestID.ToString();
            billsRequests.Add(request);
            return BuildRequestMessage(billsRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        /// <summary>
        /// Single-check add. It returns null for null input.
        /// </summary>
        static public QBXML AddCheck(CheckAdd check)
        {
            if (check == null)
                return null;
            List<CheckAddRqType> checkRequests = new List<CheckAddRqType>();
            CheckAddRqType request = new CheckAddRqType();
            request.CheckAdd = check;
            // The ID is drawn only after the null check, so a rejected check leaves the counter
            // unchanged.
            request.requestID = RequestID.ToString();
            checkRequests.Add(request);
            return BuildRequestMessage(checkRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddCreditCardCharge(CreditCardChargeAdd creditCardCharge)
        {
            if (creditCardCharge == null)
                return null;
            List<CreditCardChargeAddRqType> CCChargeRequests = new List<CreditCardChargeAddRqType>();
            CreditCardChargeAddRqType request = new CreditCardChargeAddRqType();
            request.CreditCardChargeAdd = creditCardCharge;
            request.requestID = RequestID.ToString();
            CCChargeRequests.Add(request);
            return BuildRequestMessage(CCChargeRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddCreditCardCredit(CreditCardCreditAdd creditCardCredit)
        {
            if (creditCardCredit == null)
                return null;
            List<CreditCardCreditAddRqType> CCCreditRequests = new List<CreditCardCreditAddRqType>();
            CreditCardCreditAddRqType request = new CreditCardCreditAddRqType();
            request.CreditCardCreditAdd = creditCardCredit;
            request.requestID = RequestID.ToString();
            CCCreditRequests.Add(request);
            return BuildRequestMessage(CCCreditRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML UpdateVendor(VendorMod vendor)
        {
            if (vendor == null)
                return null;
            List<VendorModRqType> vendorsRequests = new List<VendorModRqType>();
            VendorModRqType request = new VendorModRqType();
            request.VendorMod = vendor;
            request.requestID = RequestID.ToString();
            vendorsRequests.Add(request);
            return BuildRequestMessage(vendorsRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML UpdateBill(BillMod bill)
        {
            if (bill == null)
                return null;
            List<BillModRqType> billsRequests = new List<BillModRqType>();
            BillModRqType request = new BillModRqType();
            request.BillMod = bill;
            request.requestID = RequestID.ToString();
            billsRequests.Add(request);
            return BuildRequestMessage(billsRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        /// <summary>
        /// Builds an InvoiceModRqType, which is a modify request and not an add; AddInvoiceMods is
        /// its list form.
        /// </summary>
        static public QBXML AddInvoiceMod(InvoiceMod invoice)
        {
            if (invoice == null)
                return null;
            List<InvoiceModRqType> requests = new List<InvoiceModRqType>();
            InvoiceModRqType request = new InvoiceModRqType();
            request.InvoiceMod = invoice;
            request.requestID = RequestID.ToString();
            requests.Add(request);
            return BuildRequestMessage(requests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddInvoice(InvoiceAdd invoice)
        {
            if (invoice == null)
                return null;
            List<InvoiceAddRqType> invoicesRequests = new List<InvoiceAddRqType>();
            InvoiceAddRqType request = new InvoiceAddRqType();
            request.InvoiceAdd = invoice;
            request.requestID = RequestID.ToString();
            invoicesRequests.Add(request);
            return BuildRequestMessage(invoicesRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddInvoices(List<InvoiceAdd> invoices)
        {
            // A null or empty list returns null; otherwise each invoice becomes its own add
            // request with its own ID, all sharing one stopOnError message set.
            if (invoices == null || invoices.Count == 0)
                return null;
            List<InvoiceAddRqType> invoicesRequests = new List<InvoiceAddRqType>();
            foreach (InvoiceAdd invoice in invoices)
            {
                InvoiceAddRqType request = new InvoiceAddRqType();
                request.InvoiceAdd = invoice;
                request.requestID = RequestID.ToString();
                invoicesRequests.Add(request);
            }
            return BuildRequestMessage(invoicesRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        /// <summary>
        /// List form of AddInvoiceMod. Each InvoiceMod becomes its own modify request with its own
        /// ID, in list order.
        /// </summary>
        static public QBXML AddInvoiceMods(List<InvoiceMod> invoices)
        {
            if (invoices == null || invoices.Count == 0)
                return null;
            List<InvoiceModRqType> invoicesRequests = new List<InvoiceModRqType>();
            foreach (InvoiceMod invoice in invoices)
            {
                InvoiceModRqType request = new InvoiceModRqType();
                request.InvoiceMod = invoice;
                request.requestID = RequestID.ToString();
                invoicesRequests.Add(request);
            }
            return BuildRequestMessage(invoicesRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        /// <summary>
        /// The three AddItem overloads are chosen at compile time by the list's element type. A
        /// bare null argument fits all three and will not compile without a cast. Item batches use
        /// continueOnError, unlike the other adds in this class.
        /// </summary>
        static public QBXML AddItem(List<ItemServiceAdd> ItemOthers)
        {
            if (ItemOthers == null || ItemOthers.Count == 0)
                return null;
            List<ItemServiceAddRqType> serviceItemRequests = new List<ItemServiceAddRqType>();
            foreach (ItemServiceAdd item in ItemOthers)
            {
                ItemServiceAddRqType request = new ItemServiceAddRqType();
                request.ItemServiceAdd = item;
                request.requestID = RequestID.ToString();
                serviceItemRequests.Add(request);
            }
            return BuildRequestMessage(serviceItemRequests.ToArray(), QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// Non-inventory overload; it follows the same null-or-empty rule and uses continueOnError.
        /// </summary>
        static public QBXML AddItem(List<ItemNonInventoryAdd> itemsToAdd)
        {
            if (itemsToAdd == null || itemsToAdd.Count == 0)
                return null;
            List<ItemNonInventoryAddRqType> requests = new List<ItemNonInventoryAddRqType>();
            foreach (ItemNonInventoryAdd item in itemsToAdd)
            {
                ItemNonInventoryAddRqType request = new ItemNonInventoryAddRqType();
                request.ItemNonInventoryAdd = item;
                request.requestID = RequestID.ToString();
                requests.Add(request);
            }
            return BuildRequestMessage(requests.ToArray(), QBXMLMsgsRqOnError.continueOnError);
        }




        /// <summary>
        /// Other-charge overload; it has the same shape as the service-item overload above, with
        /// only the request type changed.
        /// </summary>
        static public QBXML AddItem(List<ItemOtherChargeAdd> ItemOthers)
        {
            if (ItemOthers == null || ItemOthers.Count == 0)
                return null;
            List<ItemOtherChargeAddRqType> otherItemRequests = new List<ItemOtherChargeAddRqType>();
            foreach (ItemOtherChargeAdd item in ItemOthers)
            {
                ItemOtherChargeAddRqType request = new ItemOtherChargeAddRqType();
                request.ItemOtherChargeAdd = item;
                request.requestID = RequestID.ToString();
                otherItemRequests.Add(request);
            }
            return BuildRequestMessage(otherItemRequests.ToArray(), QBXMLMsgsRqOnError.continueOnError);
        }


        static public QBXML AddPaymentMethod(PaymentMethodAdd NewPaymentMethod)
        {
            // Only null is rejected; no ID is consumed in that case.
            if (NewPaymentMethod == null)
                return null;
            List<PaymentMethodAddRqType> paymentMethodRequests = new List<PaymentMethodAddRqType>();
            PaymentMethodAddRqType request = new PaymentMethodAddRqType();
            request.PaymentMethodAdd = NewPaymentMethod;
            request.requestID = RequestID.ToString();
            paymentMethodRequests.Add(request);
            return BuildRequestMessage(paymentMethodRequests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddReceivedPayment(ReceivePaymentAdd payment)
        {
            if (payment == null)
                return null;
            List<ReceivePaymentAddRqType> requests = new List<ReceivePaymentAddRqType>();
            ReceivePaymentAddRqType request = new ReceivePaymentAddRqType();
            request.ReceivePaymentAdd = payment;
            request.requestID = RequestID.ToString();
            requests.Add(request);
            return BuildRequestMessage(requests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }

        static public QBXML AddReceivedPayments(List<ReceivePaymentAdd> payments)
        {
            // A null or empty list returns null; otherwise each payment becomes one
            // ReceivePaymentAddRqType with its own ID, in list order.
            if (payments == null || payments.Count == 0)
                return null;
            List<ReceivePaymentAddRqType> requests = new List<ReceivePaymentAddRqType>();
            foreach (ReceivePaymentAdd pymt in payments)
            {
                ReceivePaymentAddRqType request = new ReceivePaymentAddRqType();
                request.ReceivePaymentAdd = pymt;
                request.requestID = RequestID.ToString();
                requests.Add(request);
            }
            return BuildRequestMessage(requests.ToArray(), QBXMLMsgsRqOnError.stopOnError);
        }


        static public QBXML CustomerQueryRq_List(List<String> filter, ItemsChoiceType27 ItemTypes)
        {
            // The type check runs before the null check, so an unsupported ItemTypes throws even
            // when filter is null. Only ListID and FullName are accepted, and the same choice is
            // applied to every filter entry.
            if ((ItemTypes != ItemsChoiceType27.FullName) && (ItemTypes != ItemsChoiceType27.ListID))
                throw new System.ApplicationException("CustomerQueryRq_List method only handles queries for ListID and FullName");
            if (filter == null)
            {
                return null;
            }
            // Items and ItemsElementName are parallel arrays: entry i of one names the element for
            // entry i of the other, so both lists grow together. For example, filter {"A","B"}
            // with FullName gives Items {"A","B"} and ItemsElementName {FullName, FullName}. An
            // empty filter gives a request with two empty arrays, not null.
            List<ItemsChoiceType27> itemChoiceList = new List<ItemsChoiceType27>();
            List<String> itemList = new List<String>();
            CustomerQueryRqType request = new CustomerQueryRqType();
            // The ID is taken only after both checks pass, so a rejected call consumes none.
            request.requestID = RequestID.ToString();
            foreach (String selection in filter)
            {
                itemList.Add(selection);
                itemChoiceList.Add(ItemTypes);
            }
            request.Items = itemList.ToArray();
            request.ItemsElementName = itemChoiceList.ToArray();
            return BuildRequestMessage(new Object[] { request }, QBXMLMsgsRqOnError.continueOnError);
        }


        /// <summary>
        /// Every dictionary value must be a CustomerRet, because foreach casts each one and throws
        /// InvalidCastException otherwise; the keys are ignored. A null dictionary throws, and an
        /// empty one yields a message set with no requests instead of null.
        /// </summary>
        static public QBXML RemoveCustomers(Dictionary<string, object> Customers)
        {
            List<Object> items = new List<Object>();
            foreach (CustomerRet customer in Customers.Values)
            {
                ListDelRqType request = new ListDelRqType();
                request.requestID = RequestID.ToString();
                request.ListDelType = ListDelType.Customer;
                // List entries such as customers are deleted by ListID through ListDelRq, while
                // the transaction deletes below use TxnID through TxnDelRq.
                request.ListID = customer.ListID;
                items.Add(request);
            }
            return BuildRequestMessage(items.ToArray(), QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// Same pattern for invoices: each value is cast to InvoiceRet and sent as a TxnDelRq
        /// carrying the invoice's TxnID. Requests follow the dictionary's enumeration order, and
        /// IDs are assigned in that order.
        /// </summary>
        static public QBXML RemoveInvoices(Dictionary<string, object> Invoices)
        {
            List<Object> items = new List<Object>();
            foreach (InvoiceRet invoice in Invoices.Values)
            {
                TxnDelRqType request = new TxnDelRqType();
                request.requestID = RequestID.ToString();
                request.TxnDelType = TxnDelType.Invoice;
                request.TxnID = invoice.TxnID;
                items.Add(request);
            }
            return BuildRequestMessage(items.ToArray(), QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// Every dictionary value must be a ReceivePaymentRet; each one becomes a TxnDelRq
        /// carrying its TxnID.
        /// </summary>
        static public QBXML RemovePayments(Dictionary<string, object> Payments)
        {
            List<Object> items = new List<Object>();
            // An empty dictionary still yields a message set, with no requests in it.
            foreach (ReceivePaymentRet payment in Payments.Values)
            {
                TxnDelRqType request = new TxnDelRqType();
                request.requestID = RequestID.ToString();
                request.TxnDelType = TxnDelType.ReceivePayment;
                request.TxnID = payment.TxnID;
                items.Add(request);
            }
            return BuildRequestMessage(items.ToArray(), QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// Deletes checks by TxnID through TxnDelRq. Every value must be a CheckRet.
        /// </summary>
        static public QBXML RemoveChecks(Dictionary<string, object> Checks)
        {
            List<Object> items = new List<Object>();
            // As in the other delete builders, a value of any other type stops the loop with
            // InvalidCastException, after IDs for the earlier values have already been drawn.
            foreach (CheckRet check in Checks.Values)
            {
                TxnDelRqType request = new TxnDelRqType();
                request.requestID = RequestID.ToString();
                request.TxnDelType = TxnDelType.Check;
                request.TxnID = check.TxnID;
                items.Add(request);
            }
            return BuildRequestMessage(items.ToArray(), QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// Shared final step of every public builder. The rq array is stored by reference as the
        /// message set's Items, and that set becomes the only entry of the QBXML root.
        /// ItemsElementName gets one slot to pair with that single item; as a new enum array, that
        /// slot is left at the enum's zero value.
        /// </summary>
        static private QBXML BuildRequestMessage(Object[] rq, QBXMLMsgsRqOnError StopOrContinue)
        {
            QBXMLMsgsRq RequestList = new QBXMLMsgsRq();
            // onError is set once on the message set and applies to every request in rq.
            RequestList.onError = StopOrContinue;
            RequestList.Items = rq;

            QBXML QBSRequest = new QBXML();
            QBSRequest.Items = new Object[] { RequestList };
            QBSRequest.ItemsElementName = new ItemsChoiceType91[1];

            return QBSRequest;
        }

        static public QBXML CustomerQueryRq_ByModifiedDate(DateTime From, DateTime To, ActiveStatus Active)
        {
            // Equal dates are allowed; only From later than To throws, and it does so before any
            // ID is taken.
            if (From > To)
                throw new System.ApplicationException("'To' date must be greater than 'From' or can be null");

            CustomerQueryRqType request = new CustomerQueryRqType();
            request.requestID = RequestID.ToString();

            // There are three parallel slots: ActiveStatus, then FromModifiedDate, then
            // ToModifiedDate. The choice array must keep the same order as items, because each
            // entry names its partner.
            Object[] items = new Object[3];
            ItemsChoiceType27[] choiceTypes = new ItemsChoiceType27[3];

            items[0] = Active;
            choiceTypes[0] = ItemsChoiceType27.ActiveStatus;

            // The time of day is dropped, so only the date part reaches the request. This format
            // always pads the year to four digits, unlike getDateString.
            items[1] = From.ToString("yyyy-MM-dd");
            choiceTypes[1] = ItemsChoiceType27.FromModifiedDate;

            items[2] = To.ToString("yyyy-MM-dd");
            choiceTypes[2] = ItemsChoiceType27.ToModifiedDate;

            request.Items = items;
            request.ItemsElementName = choiceTypes;

            return BuildRequestMessage(new Object[] { request }, QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// There are no checks: From and To go into the NameRangeFilter as given, including null,
        /// and an ID is always consumed. Two parallel slots pair ActiveStatus with NameRangeFilter.
        /// </summary>
        static public QBXML CustomerQueryRq_ByNameRange(String From, String To, ActiveStatus Active)//first and last name
        {

            CustomerQueryRqType request = new CustomerQueryRqType();
            request.requestID = RequestID.ToString();
            Object[] items = new Object[2];
            ItemsChoiceType27[] choiceTypes = new ItemsChoiceType27[2];
            NameRangeFilter RangeFilter = new NameRangeFilter();
            RangeFilter.FromName = From;
            RangeFilter.ToName = To;
            items[0] = Active;
            choiceTypes[0] = ItemsChoiceType27.ActiveStatus;
            items[1] = RangeFilter;
            choiceTypes[1] = ItemsChoiceType27.NameRangeFilter;
            request.Items = items;
            request.ItemsElementName = choiceTypes;
            return BuildRequestMessage(new Object[] { request }, QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// A single NameFilter carries both the match mode and the search text, paired with the
        /// NameFilter choice; the active status is not set here, unlike the name range query.
        /// </summary>
        static public QBXML CustomerQueryRq_ByNameMatchCriterion(String SearchString, MatchCriterion MatchType)
        {
            CustomerQueryRqType request = new CustomerQueryRqType();
            request.requestID = RequestID.ToString();
            Object[] items = new Object[1];
            ItemsChoiceType27[] choiceTypes = new ItemsChoiceType27[1];
            NameFilter NameFilter = new NameFilter();
            NameFilter.MatchCriterion = MatchType;
            NameFilter.Name = SearchString;
            items[0] = NameFilter;
            choiceTypes[0] = ItemsChoiceType27.NameFilter;
            request.Items = items;
            request.ItemsElementName = choiceTypes;
            return BuildRequestMessage(new Object[] { request }, QBXMLMsgsRqOnError.continueOnError);
        }

        static public QBXML ItemsQueryRq_All()
        {
            // No filter is set, so the request carries only its ID. PaymentMethodQueryRq_All and
            // CheckQueryRq_All below have the same shape.
            ItemQueryRqType RequestList = new ItemQueryRqType();
            RequestList.requestID = RequestID.ToString();
            return BuildRequestMessage(new Object[] { RequestList }, QBXMLMsgsRqOnError.continueOnError);
        }

        static public QBXML PaymentMethodQueryRq_All()
        {
            PaymentMethodQueryRqType RequestList = new PaymentMethodQueryRqType();
            RequestList.requestID = RequestID.ToString();
            return BuildRequestMessage(new Object[] { RequestList }, QBXMLMsgsRqOnError.continueOnError);
        }

        /// <summary>
        /// Check query with no filters, asking for every check.
        /// </summary>
        static public QBXML CheckQueryRq_All()
        {
            CheckQueryRqType RequestList = new CheckQueryRqType();
            RequestList.requestID = RequestID.ToString();
            return BuildRequestMessage(new Object[] { RequestList }, QBXMLMsgsRqOnError.continueOnError);
        }

        static public QBXML InvoiceQueryRq_ByTransactionID(String TransactionID)
        {

            InvoiceQueryRqType Request = new InvoiceQueryRqType();
            Request.requestID = RequestID.ToString();
            // IncludeLineItems is a string in the generated type, so it is set to the text "true"
            // rather than a bool.
            Request.IncludeLineItems = "true";

            Object[] items = new Object[1];
            ItemsChoiceType66[] choiceTypes = new ItemsChoiceType66[1];
            items[0] = TransactionID;
            // The value is paired with TxnID; the next method sends the same request shape but
            // pairs the value with RefNumber.
            choiceTypes[0] = ItemsChoiceType66.TxnID;
            Request.Items = items;
            Request.ItemsElementName = choiceTypes;

            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);
        }

        static public QBXML InvoiceQueryRq_BySaleId(String saleId)
        {

            InvoiceQueryRqType Request = new InvoiceQueryRqType();
            Request.requestID = RequestID.ToString();
            Request.IncludeLineItems = "true";

            Object[] items = new Object[1];
            ItemsChoiceType66[] choiceTypes = new ItemsChoiceType66[1];
            items[0] = saleId;
            // Here saleId is placed in the RefNumber slot, so it is compared against reference
            // numbers rather than transaction IDs.
            choiceTypes[0] = ItemsChoiceType66.RefNumber;
            Request.Items = items;
            Request.ItemsElementName = choiceTypes;

            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);
        }


        static public QBXML InvoiceQueryRq_ByDateRange(DateTime From, DateTime To)
        {
            InvoiceQueryRqType Request = new InvoiceQueryRqType();
            Request.requestID = RequestID.ToString();

            Object[] items = new Object[1];
            ItemsChoiceType66[] choiceTypes = new ItemsChoiceType66[1];
            // The parallel arrays are nested at two levels. The filter's Items hold the from and
            // to date strings paired with FromTxnDate and ToTxnDate, and the request's single item
            // is the filter itself, paired with TxnDateRangeFilter. Unlike
            // CustomerQueryRq_ByModifiedDate, this method does not check the order of From and To.
            TxnDateRangeFilter DateRange = new TxnDateRangeFilter();
            DateRange.Items = new object[] { getDateString(From), getDateString(To) };
            DateRange.ItemsElementName = new ItemsChoiceType[] { ItemsChoiceType.FromTxnDate, ItemsChoiceType.ToTxnDate };

            items[0] = DateRange;
            choiceTypes[0] = ItemsChoiceType66.TxnDateRangeFilter;
            Request.Items = items;
            Request.ItemsElementName = choiceTypes;
            Request.IncludeLineItems = "true";
            // This is the only query in this class that also sets IncludeLinkedTxns.
            Request.IncludeLinkedTxns = "true";

            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);

        }


        /// <summary>
        /// Same date range shape as the invoice query, but the request-level choice comes from
        /// ItemsChoiceType71, and linked transactions are not requested.
        /// </summary>
        static public QBXML ReceivedPaymentQueryRq_ByDateRange(DateTime From, DateTime To)
        {
            ReceivePaymentQueryRqType Request = new ReceivePaymentQueryRqType();
            Request.requestID = RequestID.ToString();

            Object[] items = new Object[1];
            ItemsChoiceType71[] choiceTypes = new ItemsChoiceType71[1];
            TxnDateRangeFilter DateRange = new TxnDateRangeFilter();
            DateRange.Items = new object[] { getDateString(From), getDateString(To) };
            DateRange.ItemsElementName = new ItemsChoiceType[] { ItemsChoiceType.FromTxnDate, ItemsChoiceType.ToTxnDate };

            items[0] = DateRange;
            choiceTypes[0] = ItemsChoiceType71.TxnDateRangeFilter;
            Request.Items = items;
            Request.ItemsElementName = choiceTypes;
            Request.IncludeLineItems = "true";

            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);
        }

        static public QBXML AllAccounts()
        {
            AccountQueryRqType Request = new AccountQueryRqType();
            Request.requestID = RequestID.ToString();
            // IncludeRetElement limits the fields asked for to the names listed, so each string
            // must match an element name exactly. metaData is set to MetaDataAndResponseData.
            Request.IncludeRetElement = new string[] { "FullName", "AccountNumber", "AccountType", "ActiveStatus", "IsActive", "IsTaxAccount", "TotalBalance", "ListID" };
            Request.metaData = AccountQueryRqTypeMetaData.MetaDataAndResponseData;

            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);
        }

        static public QBXML AllVendors()
        {
            VendorQueryRqType Request = new VendorQueryRqType();
            Request.requestID = RequestID.ToString();
            // Only the name, active flag and ListID are requested for each vendor.
            Request.IncludeRetElement = new string[] { "Name", "IsActive", "ListID" };
            Request.metaData = VendorQueryRqTypeMetaData.MetaDataAndResponseData;

            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);
        }

        static public QBXML AllCompanies()
        {
            CompanyQueryRqType Request = new CompanyQueryRqType();

            Request.requestID = RequestID.ToString();
            // Unlike the account, vendor and class queries, this one sets no metaData.
            Request.IncludeRetElement = new string[] { "ListID", "CompanyName", "Address", "AddressBlock", "CompanyType", "LegalAddress", "LegalCompanyName" };
            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);
        }


        /// <summary>
        /// Builds the text by hand: the year is unpadded, and month and day are zero-padded to two
        /// digits, so month 3 and day 7 become "03" and "07". A year below 1000 comes out shorter
        /// than four digits. Null gives string.Empty, which callers pass through unchanged.
        /// </summary>
        static public string getDateString(DateTime? dt)
        {
            if (dt != null)
            {
                String yr = dt.Value.Year.ToString();
                String mon = dt.Value.Month.ToString();
                if (mon.Length < 2) mon = "0" + mon;
                String day = dt.Value.Day.ToString();
                if (day.Length < 2) day = "0" + day;
                return yr + "-" + mon + "-" + day;
            }
            return string.Empty;
        }

        /* this request gets all invoice classes (user defined) 
         * 
         */
        static public QBXML AllInvoiceClasses()
        {
            ClassQueryRqType Request = new ClassQueryRqType();
            Request.requestID = RequestID.ToString();
            // Only FullName and ListID are asked for, with the same metaData setting as
            // AllAccounts and AllVendors.
            Request.IncludeRetElement = new string[] { "FullName", "ListID" };
            Request.metaData = ClassQueryRqTypeMetaData.MetaDataAndResponseData;

            return BuildRequestMessage(new Object[] { Request }, QBXMLMsgsRqOnError.continueOnError);
        }
    } /* end RequestBuilder */
} /*end namespace */
