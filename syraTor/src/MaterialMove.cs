/*
 * Builds the query for inventory material list rows from the Force platform; every other sync
 * operation in this handler throws NotSupportedException. The query keeps only Inventory rows with
 * an installed quantity above zero and a barcode, and can be narrowed by creation date.
 */
using ElbeVo.quareRix;
using System;
using System.Collections.Generic;
using ElbeVo;

namespace syraTor
{
    public class MaterialMove : QBIOpenAndMove
    {
        private const string BaseQuery = @"
                SELECT 
                      Id, 
                      supportworks__Barcode__c, 
                      supportworks__Installed_Quantity__c, 
                      supportworks__Material_Type__c, 
                      supportworks__Materials_Cost__c, 
                      supportworks__Measuring_Tips__c, 
                      supportworks__Model_Number__c, 
                      supportworks__Product_Name__c, 
                      supportworks__Product__c, 
                      supportworks__Project__c, 
                      supportworks__Quantity__c, 
                      supportworks__Sale_Item__c, 
                      supportworks__Sale__c, 
                      supportworks__Total__c, 
                      supportworks__Unit_of_Measure__c, 
                      supportworks__renrono_Data_Migration_ID__c, 
                      supportworks__Total_Materials_Cost__c 
                FROM supportworks__Materials_List__c
                WHERE supportworks__Material_Type__c = 'Inventory' AND supportworks__Installed_Quantity__c > 0 AND supportworks__Barcode__c != null ";
        /// <summary>
        /// ForceDownloadAll is ignored here: the rows carry no QuickBooks link field to filter on,
        /// so only the cutoff narrows the result.
        /// </summary>
        public override string QueryItems(bool ForceDownloadAll, DateTime? CutoffDate)
        {
            string query = BaseQuery;
            if (CutoffDate != null)
            {
                // The cutoff is appended unquoted, in the pattern given, as the query's datetime
                // literal.
                query += " AND CreatedDate >= " + ((DateTime)CutoffDate).ToString("yyyy-MM-ddTHH:mm:ssZ");
            }
            return query;
        }

        List<AccountRet> incomeAccounts = new List<AccountRet>();
        List<AccountRet> allAccounts = new List<AccountRet>();
        /// <summary>
        /// All arguments are handed to the base constructor; this class loads no accounts of its
        /// own.
        /// </summary>
        public MaterialMove(I360Services Connection, QuickBooksIntegration OpenBook, ref System.ComponentModel.BackgroundWorker bw) : base(Connection, OpenBook, ref bw)
        {
        }

        /// <summary>
        /// Writing IDs back, converting, building add requests, clearing, renaming and reading
        /// existing QuickBooks items all throw, so this handler cannot take part in an add or clear
        /// pass.
        /// </summary>
        public override string UpdateForceID(RequestResponse resp, sObject forceItem)
        {
            throw new NotSupportedException();
        }
        public override object ConvertOne(sObject ForceItem)
        {
            throw new NotSupportedException();
        }
        public override QBXML CreateSingleAddRequest(object QBObject)
        {
            throw new NotSupportedException();
        }
        public override QBXML CreateMultipleAddRequest(List<object> QBObject)
        {
            throw new NotSupportedException();
        }
        public override int ClearAllItems()
        {
            throw new NotSupportedException();
        }
        public override object ChangeObjectName(object incoming, int increment)
        {
            throw new NotSupportedException();
        }

        public override Dictionary<string, object> RetrieveExistingQBItems()
        {
            throw new NotSupportedException();
        }

    }
}
