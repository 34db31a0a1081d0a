using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Threading;

using ElbeVo;
using ElbeVo.quareRix;
using System.Reflection;

namespace syraTor
{
    /// <summary>
    /// A base class for QB open and move processes.
    /// </summary>
    public abstract class QBIOpenAndMove
    {
        /// <summary>
        /// Set by the constructor and used for every SOQL query and every update of sale records.
        /// </summary>
        protected I360Services Connection;
        protected  QuickBooksIntegration mQBLogin = null;
        protected  BackgroundWorker bw;
        /// <summary>
        /// Public so the UI can set it directly. SaveToQB checks it only between records, so a
        /// request already sent to QuickBooks still completes.
        /// </summary>
        public bool bKill;

        /// <summary>
        /// A request to kill the current open atom.  Raised by the user from QuickBooksInegrationUI.cs.
        /// </summary>
        public void Kill()
        {
            bKill = true;
        }

        public string PreferredARAccount;  //A|R Account to be set on the invoice as it is exported to QuickBooks.
        public string PreferredIncomeAccount;  //Income account to be set on items as they are exported to QuickBooks.

        /// <summary>
        /// The worker is passed by ref but only its reference is stored. Progress messages go
        /// through it, so it must have progress reporting enabled.
        /// </summary>
        public QBIOpenAndMove(I360Services fLogin, QuickBooksIntegration OpenBook, ref BackgroundWorker bw)
        {
            this.Connection = fLogin;
            this.mQBLogin = OpenBook;
            this.bw = bw;
        }

        #region Must Overrides
        /// <summary>
        /// Returns the SOQL text that RetrieveFromForce runs. ForceDownloadAll and CutoffDate let
        /// the derived class widen or narrow the selection.
        /// </summary>
        public abstract string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate);
        /// <summary>
        /// Called once per QuickBooks response, whether it succeeded or failed. It writes the
        /// QuickBooks ID back to the source record.
        /// </summary>
        public abstract string UpdateForceID(RequestResponse resp, sObject forceItem);
        #endregion

        #region Code Overrides to support more efficient coding in a derived class
        public abstract object ConvertOne(sObject ForceItem);
        public abstract QBXML CreateSingleAddRequest(Object QBObject);
        public abstract QBXML CreateMultipleAddRequest(List<Object> QBObject);
        public abstract int ClearAllItems();
        /// <summary>
        /// Called with 0, 1, 2 and so on while QuickBooks keeps answering with status 3100. It must
        /// eventually return an object QuickBooks accepts, or SaveToQB keeps retrying.
        /// </summary>
        public abstract object ChangeObjectName(object incoming, int increment);
        public abstract Dictionary<string, object> RetrieveExistingQBItems();
        #endregion

        /// <summary>
        /// Retrieves items from the Force Platform using queries defined in the concrete class.
        /// </summary>
        /// <returns>A list of Force Platform components retrieved per the criteria</returns>
        public List<sObject> RetrieveFromForce(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            // Records come back in batches: the first from query, the rest from queryMore until
            // qr.done is true. OnLoadItem receives the running total each time, not the batch
            // size.
            String strSOQLQuery = QueryItems(ForceDownloadAll, CutoffDate);

            Console.WriteLine("here is the query: " + strSOQLQuery);
            QueryResult qr = Connection.Pro.query(strSOQLQuery);

            List<sObject> forceItems = new List<sObject>();
            // If the first batch has no records, no progress event is raised and an empty list is
            // returned.
            if (qr.records != null)
            {
                forceItems.AddRange(qr.records); //first call

                int SalesFound = forceItems.Count;
                OnLoadItem(SalesFound);

                // A one-second pause before each further batch request. For example, 5 batches add
                // about 4 seconds to the load.
                int smallDelay = 1000; //pause between queryMore calls, short to continue pipeline feed
                while (!qr.done) //returns as 'true' if all records have been returned, if not false
                {
                    Thread.Sleep(smallDelay);
                    qr = Connection.Pro.queryMore(qr.queryLocator);

                    forceItems.AddRange(qr.records);
                    SalesFound = forceItems.Count;
                    OnLoadItem(SalesFound);
                }//while
            }//if qr is not null
            return forceItems;
        }

        /// <summary>
        /// Convert a generic Force Platform object to a QB Object using an abstract method by which
        /// can be overridden in a concrete class.
        /// </summary>
        /// <param name="ForceItems"></param>
        /// <returns></returns>
        public virtual Dictionary<sObject, object> ConvertListToQBItem(List<sObject> ForceItems, Dictionary<string, Object> ExistingQBItems)
        {
            Dictionary<sObject, object> ConvertedList = new Dictionary<sObject, object>();
            // Each sale is converted on its own. A sale that fails to convert is reported and left
            // out of the result, and the rest still convert; one that ConvertOne skips (null) is
            // left out too.
            foreach (sObject item in ForceItems)
            {
                try
                {
                    Object toAdd = ConvertOne(item);
                    if (toAdd != null) ConvertedList.Add(item, toAdd);
                }
                catch (System.Exception ex)
                {
                    string error = "Error attempting to Convert a Sale to an Invoice: " + ex.Message + ex.StackTrace;
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An error occurred while converting a Sale to an Invoice: " + ex.Message + "\r\n");
                }
            }
            return ConvertedList;
        }

        /// <summary>
        /// Retrieves items from the Force Platform, converts them and saves them to QuickBooks.
        /// </summary>
        /// <returns>The converted items</returns>
        public virtual Dictionary<sObject, object> GetAndConvertToQB()
        {
            Dictionary<string, object> ExistingQBItems = RetrieveExistingQBItems();
            List<sObject> ForceItems = RetrieveFromForce(false, null);
            // Existing QuickBooks items are passed in, but the base conversion does not use them.
            Dictionary<sObject, object> ConvertedList = ConvertListToQBItem(ForceItems, ExistingQBItems);
            try
            {
                // Any failure while saving is wrapped, so the caller sees the save step named in
                // the message with the cause as the inner exception.
                SaveToQB(ConvertedList);
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("Error attempting to save items to QuickBooks", ex);
            }
            return ConvertedList;
        }

        /// <summary>
        /// Retrieves items from the Force Platform, converts a limited range of them and saves them to QuickBooks.
        /// </summary>
        /// <param name="MaxNumber">Maximum number of items in QuickBooks after the save</param>
        /// <returns>The converted items</returns>
        public virtual Dictionary<sObject, object> GetAndConvertToQB(int MaxNumber)
        {
            Dictionary<string, object> ExistingQBItems = RetrieveExistingQBItems();
            List<sObject> ForceItems = RetrieveFromForce(false, null);
            Random rnd = new Random();
            // Picks a block of at most MaxNumber minus the existing count. For example, MaxNumber
            // 10, 4 existing and 20 retrieved gives HowMany 6. 20 - 6 = 14 is more than 4, so
            // StartIndex is random in 4..13, and GetRange(13, 6) still ends at the last record.
            int HowMany = ForceItems.Count;
            int StartIndex = 0;
            if (ForceItems.Count > MaxNumber - ExistingQBItems.Count)
                HowMany = Math.Max(0, MaxNumber - ExistingQBItems.Count);
            if (ForceItems.Count > HowMany && ForceItems.Count - HowMany > ExistingQBItems.Count)
                StartIndex = rnd.Next(ExistingQBItems.Count, ForceItems.Count - HowMany);

            // If there are already MaxNumber or more existing items, HowMany is zero and nothing
            // is converted.
            Dictionary<sObject, object> ConvertedList = ConvertListToQBItem(ForceItems.GetRange(StartIndex, HowMany), ExistingQBItems);
            SaveToQB(ConvertedList);
            return ConvertedList;
        }

        /// <summary>
        /// Saves a list of QB Invoice Items to the QB Web Connector.  These are created by the ConvertListToQBItem method.
        ///
        /// </summary>
        /// <param name="collectedSales"></param>
        /// <returns></returns>
        public virtual List<RequestResponse> SaveToQB(Dictionary<sObject, object> ItemsToSave)
        {
            List<RequestResponse> responseList = new List<RequestResponse>();
            RequestResponse resp = null;
            QBXML addCustomerRq = null;
            int count = 0;
            // count is incremented before the kill check, so it is the 1-based position of the
            // record handed to OnMoveItem.
            foreach (sObject itemRequest in ItemsToSave.Keys)
            {
                count++;
                if (bKill == true)
                {
                    break;
                }
                object QBObject = ItemsToSave[itemRequest];
                QBXML addRq = CreateSingleAddRequest(QBObject);
                resp = null;
                try
                {
                    resp = mQBLogin.ProcessRequest(addRq);
                }
                catch (System.Xml.Schema.XmlSchemaValidationException x)
                {
                    bw.ReportProgress(0, Helper.GetTimeStamp() + "An XML parsing error has occurred: " + x.Message + "\r\n");
                }
                if (resp != null)
                {
                    int NameIncrement = 0;
                    // Status 3100 is retried with a renamed object until another status comes
                    // back. NameIncrement starts at 0 and rises by one per attempt.
                    while (resp.Status == StatusOK.Failure && resp.Results[0].statusCode == 3100)
                    {
                        QBObject = ChangeObjectName(QBObject, NameIncrement);
                        addCustomerRq = CreateSingleAddRequest(QBObject);
                        resp = mQBLogin.ProcessRequest(addCustomerRq);
                        NameIncrement++;
                    }
                    responseList.Add(resp);

                    string name = GetSObjectPropertyValue(itemRequest, "Name").ToString();
                    // Runs for failed responses too, so UpdateForceID must handle a failure
                    // status.
                    UpdateForceID(resp, itemRequest);
                    OnMoveItem(itemRequest.GetType().ToString(), resp.Results[0].statusMessage, name, count, ItemsToSave.Count);

                    // Status 3180 ends the save for all remaining records of this type. The
                    // current response is already recorded and reported.
                    if (resp.Results[0].statusCode == 3180)
                    {
                        break; //out of foreach for this object type
                    }

                }//if resp not null
            }
            return responseList;
        }


        private Dictionary<string, AccountRet> mAccts = null;

        /// <summary>
        /// Retrieve a collection of accounts existing in QuickBooks
        /// </summary>
        /// <returns>Dictionary with account name as key and QB object as value</returns>
        public Dictionary<string, AccountRet> Accounts
        {
            get
            {
                // The cached dictionary is reused only when it holds at least one account. An
                // empty result is queried again on the next access.
                if (mAccts != null)
                    if (mAccts.Count > 0)
                        return mAccts;

                mAccts = new System.Collections.Generic.Dictionary<string, AccountRet>();

                QBXML queryRq = RequestBuilder.AllAccounts();
                RequestResponse resp = mQBLogin.ProcessRequest(queryRq);
                if (resp.Status == StatusOK.Success)
                {
                    // NOTE: Notice that we now need to cast the
                    // generic response as a AccountQueryRsType class
                    QBXMLMsgsRs rs = (QBXMLMsgsRs)resp.RequestReply.Items[0];
                    int count = rs.Items.Count();

                    // Only active accounts are kept, keyed by full name. If two share a full name,
                    // the first returned wins.
                    foreach (AccountRet acct in ((AccountQueryRsType)rs.Items[0]).AccountRet)
                    {
                        if (acct.IsActive == "true")
                        {
                            if (!mAccts.ContainsKey(acct.FullName))
                                mAccts.Add(acct.FullName, acct);
                        }
                    }
                    System.Diagnostics.Debug.WriteLine("got acounts: " + mAccts.Count.ToString());
                }
                else
                {
                    throw new ApplicationException("QuickBooks was unable to process the Request for accounts: " + resp.ToString());
                }
                return mAccts;
            }
        }

        private Dictionary<string, VendorRet> mVendors = null;

        /// <summary>
        /// Retrieve a collection of vendors existing in QuickBooks
        /// </summary>
        /// <returns>Dictionary with vendor name as key and QB object as value</returns>
        public Dictionary<string, VendorRet> Vendors
        {
            get
            {
                // Same caching rule as Accounts: an empty dictionary triggers a new query. Vendors
                // are keyed by Name, not FullName.
                if (mVendors != null)
                    if (mVendors.Count > 0)
                        return mVendors;

                mVendors = new System.Collections.Generic.Dictionary<string, VendorRet>();

                QBXML queryRq = RequestBuilder.AllVendors();
                RequestResponse resp = mQBLogin.ProcessRequest(queryRq);
                if (resp.Status == StatusOK.Success)
                {
                    // NOTE: Notice that we now need to cast the
                    // generic response as a VendorQueryRsType class
                    QBXMLMsgsRs rs = (QBXMLMsgsRs)resp.RequestReply.Items[0];
                    int count = rs.Items.Count();

                    // Only active vendors are kept. A duplicate name keeps the first vendor
                    // returned.
                    foreach (VendorRet acct in ((VendorQueryRsType)rs.Items[0]).VendorRet)
                    {
                        if (acct.IsActive == "true")
                        {
                            if (!mVendors.ContainsKey(acct.Name))
                                mVendors.Add(acct.Name, acct);
                        }
                    }
                    System.Diagnostics.Debug.WriteLine("got acounts: " + mVendors.Count.ToString());
                }
                else
                {
                    throw new ApplicationException("QuickBooks was unable to process the request for vendors: " + resp.ToString());
                }
                return mVendors;
            }
        }

        private CompanyRet companyRet = null;
        /// <summary>
        /// The company.
        /// </summary>
        public CompanyRet Company
        {
            get
            {

                // Once a company has been read it is cached for the life of this object. A failed
                // query throws and caches nothing.
                if (companyRet != null)
                    return companyRet;

                QBXML queryRq = RequestBuilder.AllCompanies();
                RequestResponse resp = mQBLogin.ProcessRequest(queryRq);
                if (resp.Status == StatusOK.Success)
                {
                    // NOTE: Notice that we now need to cast the
                    // generic response as a CompanyQueryRsType class
                    QBXMLMsgsRs rs = (QBXMLMsgsRs)resp.RequestReply.Items[0];
                    int count = rs.Items.Count();

                    CompanyQueryRsType r = (CompanyQueryRsType)rs.Items[0];

                    companyRet = r.CompanyRet;

                }
                else
                {
                    throw new ApplicationException("QuickBooks was unable to process the request for Companys: " + resp.ToString());
                }
                return companyRet;
            }
        }

        /// <summary>
        /// Provides a generic way to assign a property value to a quareRix SObject
        /// </summary>
        /// <param name="instance">instance of another quareRix class (sale, account, etc). Passed as ref.</param>
        /// <param name="PropertyName">The case-sensitive name of a field to set.</param>
        /// <param name="newValue">The value of the property to set.</param>
        public static void SetSObjectPropertyValue(ElbeVo.quareRix.sObject instance, string PropertyName, Object newValue)
        {
            Type instanceType = instance.GetType();
            PropertyInfo propInfo = instanceType.GetProperty(PropertyName);
            PropertyInfo fieldsToNullInfo = instanceType.GetProperty("fieldsToNull");
            PropertyInfo nameInfo = instanceType.GetProperty("Name");

            // The property name is case-sensitive and resolved by reflection.
            propInfo.SetValue(instance, newValue, null);

            string[] modValue = null;
            // Setting null also records the field in fieldsToNull, so the platform clears it on
            // update. Names already there are kept.
            if (newValue == null)
            {
                List<string> temp = new List<string>();
                temp.Add(PropertyName);
                string[] arrValue = (string[])fieldsToNullInfo.GetValue(instance, null);
                if (arrValue != null) temp.AddRange(arrValue);
                modValue = temp.ToArray();

                fieldsToNullInfo.SetValue(instance, modValue, null);
            }

        }

        /// <summary>
        /// Provides a generic way to attain a property value from a quareRix SObject
        /// </summary>
        /// <param name="instance">instance of another quareRix class (sale, account, etc). Passed as ref.</param>
        /// <param name="PropertyName">The case-sensitive name of a field to retrieve.</param>
        public static Object GetSObjectPropertyValue(ElbeVo.quareRix.sObject instance, string PropertyName)
        {
            Type instanceType = instance.GetType();
            PropertyInfo propInfo = instanceType.GetProperty(PropertyName);
            // The property name is case-sensitive, resolved the same way as in
            // SetSObjectPropertyValue.
            return propInfo.GetValue(instance, null);

        }

        #region Event Handlers
        /// <summary>
        /// Event handling for MoveItem: raised each time a sale record is processed.
        /// </summary>
        public event MoveItemHandler MoveItem;
        /// <summary>
        /// Event handling for LoadItem: raised as items are loaded from Force.
        /// </summary>
        public event LoadItemHandler LoadItem;

        /// <summary>
        /// Manages translation of LoadItem events to UI updates
        /// </summary>
        /// <param name="NumberOfItems">Specifies how many records have been loaded from Force</param>
        public void OnLoadItem(int NumberOfItems)
        {
            // The loaded count is sent as text in StatusString; the other fields are left at their
            // defaults.
            if (LoadItem != null)
            {
                MoveItemArgs args = new MoveItemArgs();
                args.StatusString = NumberOfItems.ToString();
                LoadItem(this, args);
            }
        }

        /// <summary>
        /// Manages translation of MoveItem events to UI updates
        /// </summary>
        public void OnMoveItem(string TheItemName, string IssueInformation)
        {
            if (MoveItem != null)
            {
                MoveItemArgs args = new MoveItemArgs();
                // Every carriage return becomes CR plus LF, so the UI shows line breaks.
                // CommonName is empty and Progress is 0 in this overload.
                args.StatusString = IssueInformation.Replace("\r", "\r\n");
                args.ItemName = TheItemName;
                args.CommonName = "";
                MoveItem(this, args);
            }
        }

        /// <summary>
        /// Progress is the 1-based position and ProgressMax the total number of records being
        /// saved.
        /// </summary>
        public void OnMoveItem(string TheItemName, string IssueInformation, string CommonName, int Progress, int ProgressMax)
        {
            if (MoveItem != null)
            {
                MoveItemArgs args = new MoveItemArgs();
                args.StatusString = IssueInformation.Replace("\r", "\r\n");
                args.ItemName = TheItemName;
                args.CommonName = CommonName;
                args.Progress = Progress;
                args.ProgressMax = ProgressMax;
                MoveItem(this, args);
            }
        }
        #endregion

        /// <summary>
        /// Utility method to cap number of characters in a string for fields with limits based on DB constraint.
        /// </summary>
        /// <param name="source">source string</param>
        /// <param name="length">Maximum number of characters in the output string</param>
        /// <returns></returns>
        public string Truncate(string source, int length)
        {
            // Null and empty both return an empty string. For example, Truncate("abc", 2) returns
            // "ab", and Truncate("abc", 40) returns "abc".
            if ((source == null) || (source == String.Empty))
                return string.Empty;
            return source.Substring(0, Math.Min(length, source.Length));
        }
    }
}
