/*
 * Shared helpers for the QuickBooks sync: a timestamp prefix for progress messages, a sales-rep
 * ListID lookup, and a loader that indexes QuickBooks items by name. GetExistingSaleItems sends
 * one all-items query through the given QuickBooksIntegration and files each recognised item under
 * its FullName or Name. It reports name clashes through the BackgroundWorker, using GetTimeStamp
 * and friendlyName to build the warning text. No state here changes at run time, and each method
 * works only on its arguments, so calls can come in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ElbeVo;

namespace syraTor
{
    public static class Helper
    {
        /// <summary>
        /// Readonly and initialised to false, so its value stays fixed for the whole run and cannot
        /// be switched at run time.
        /// </summary>
        public readonly static bool useMarketSegment = false;

        /// <summary>
        /// Formats the local clock as yyyy-MM-dd HH:mm:ss on a 24-hour clock, wraps it in brackets
        /// and adds a trailing space so message text can follow directly.
        /// </summary>
        public static string GetTimeStamp()
        {
            return "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "] ";
        }

        /// <summary>
        /// Looks up a sales rep by its dictionary key and returns its ListID. The lookup and the
        /// cast to SalesRepRet both sit inside the try, so a missing key, a null name or an entry
        /// of another type each end in the catch and yield null instead of an exception.
        /// </summary>
        public static string getSalesRepListID(Dictionary<string, Object> ExistingSalesReps, string name)
        {
            try
            {
                return ((SalesRepRet)ExistingSalesReps[name]).ListID;
            }
            catch (Exception e)
            {
                // The exception is only written to the console; the caller sees nothing but the
                // null result.
                Console.WriteLine(e);
                return null;
            }
        }



        /// <summary>
        /// Builds a name-keyed index of QuickBooks items from a single query. The BackgroundWorker
        /// is used only to report duplicate-name warnings, always with a progress value of 0. If
        /// the response status is anything other than Success, no items are read and the dictionary
        /// comes back empty.
        /// </summary>
        public static Dictionary<string, Object> GetExistingSaleItems(QuickBooksIntegration mQBLogin, ref BackgroundWorker bw)
        {
            QBXML items = RequestBuilder.ItemsQueryRq_All();
            RequestResponse resp = mQBLogin.ProcessRequest(items);
            Dictionary<string, Object> TmpItems = new Dictionary<string, Object>();
            if (StatusOK.Success == resp.Status)
            {
                // Every message set in the reply is read, and only its first item is treated as
                // the item query result; that cast throws if the entry has another type.
                foreach (QBXMLMsgsRs msgrs in resp.RequestReply.Items)
                {
                    ItemQueryRsType qwRes = (ItemQueryRsType)msgrs.Items[0];
                    foreach (object item in qwRes.Items)
                    {
                        // Dispatches on the runtime class name. Service, other charge, discount,
                        // inventory assembly, inventory and non-inventory items are keyed by
                        // FullName; fixed asset, group, payment, sales tax group, sales tax and
                        // subtotal items are keyed by Name. Any other class name matches no case
                        // and is skipped.
                        switch (item.GetType().Name)
                        {
                            case "ItemServiceRet":
                                ItemServiceRet itemsvc = (ItemServiceRet)item;
                                // The first item seen under a name wins, and later ones are only
                                // reported. For example, if a Service named Labor is read first
                                // and an Other Charge named Labor second, the dictionary keeps the
                                // Service. The warning then says that item Labor of type Other
                                // Charge has a duplicate name and that the duplicate item is of
                                // type Service. Because some types key by Name and others by
                                // FullName, a clash can also arise between these two kinds of key.
                                if (!TmpItems.ContainsKey(itemsvc.FullName))
                                    TmpItems.Add(itemsvc.FullName, itemsvc);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + itemsvc.FullName + " of type " + friendlyName(itemsvc.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[itemsvc.FullName].GetType().Name) + ".\r\n");
                                break;
                            case "ItemOtherChargeRet":
                                ItemOtherChargeRet othC = (ItemOtherChargeRet)item;
                                if (!TmpItems.ContainsKey(othC.FullName))
                                    TmpItems.Add(othC.FullName, othC);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + othC.FullName + " of type " + friendlyName(othC.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[othC.FullName].GetType().Name) + ".\r\n");
                                break;
                            case "ItemDiscountRet":
                                ItemDiscountRet itemDsct = (ItemDiscountRet)item;
                                if (!TmpItems.ContainsKey(itemDsct.FullName))
                                    TmpItems.Add(itemDsct.FullName, itemDsct);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + itemDsct.FullName + " of type " + friendlyName(itemDsct.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[itemDsct.FullName].GetType().Name) + ".\r\n");
                                break;
                            // From here on the key is Name rather than FullName, so items of these
                            // types are matched on their short name.
                            case "ItemFixedAssetRet":
                                ItemFixedAssetRet itemFA = (ItemFixedAssetRet)item;
                                if (!TmpItems.ContainsKey(itemFA.Name))
                                    TmpItems.Add(itemFA.Name, itemFA);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + itemFA.Name + " of type " + friendlyName(itemFA.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[itemFA.Name].GetType().Name) + ".\r\n");
                                break;
                            case "ItemGroupRet":
                                ItemGroupRet itemgrp = (ItemGroupRet)item;
                                if (!TmpItems.ContainsKey(itemgrp.Name))
                                    TmpItems.Add(itemgrp.Name, itemgrp);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + itemgrp.Name + " of type " + friendlyName(itemgrp.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[itemgrp.Name].GetType().Name) + ".\r\n");
                                break;
                            case "ItemInventoryAssemblyRet":
                                ItemInventoryAssemblyRet itemia = (ItemInventoryAssemblyRet)item;
                                if (!TmpItems.ContainsKey(itemia.FullName))
                                    TmpItems.Add(itemia.FullName, itemia);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + itemia.FullName + " of type " + friendlyName(itemia.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[itemia.FullName].GetType().Name) + ".\r\n");
                                break;
                            case "ItemInventoryRet":
                                ItemInventoryRet iinv = (ItemInventoryRet)item;
                                if (!TmpItems.ContainsKey(iinv.FullName))
                                    TmpItems.Add(iinv.FullName, iinv);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + iinv.FullName + " of type " + friendlyName(iinv.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[iinv.FullName].GetType().Name) + ".\r\n");
                                break;
                            case "ItemNonInventoryRet":
                                ItemNonInventoryRet ninv = (ItemNonInventoryRet)item;
                                if (!TmpItems.ContainsKey(ninv.FullName))
                                    TmpItems.Add(ninv.FullName, ninv);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + ninv.FullName + " of type " + friendlyName(ninv.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[ninv.FullName].GetType().Name) + ".\r\n");
                                break;
                            case "ItemPaymentRet":
                                ItemPaymentRet IPR = (ItemPaymentRet)item;
                                if (!TmpItems.ContainsKey(IPR.Name))
                                    TmpItems.Add(IPR.Name, IPR);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + IPR.Name + " of type " + friendlyName(IPR.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[IPR.Name].GetType().Name) + ".\r\n");
                                break;
                            case "ItemSalesTaxGroupRet":
                                ItemSalesTaxGroupRet istgr = (ItemSalesTaxGroupRet)item;
                                if (!TmpItems.ContainsKey(istgr.Name))
                                    TmpItems.Add(istgr.Name, istgr);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + istgr.Name + " of type " + friendlyName(istgr.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[istgr.Name].GetType().Name) + ".\r\n");
                                break;
                            case "ItemSalesTaxRet":
                                ItemSalesTaxRet istr = (ItemSalesTaxRet)item;
                                if (!TmpItems.ContainsKey(istr.Name))
                                    TmpItems.Add(istr.Name, istr);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + istr.Name + " of type " + friendlyName(istr.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[istr.Name].GetType().Name) + ".\r\n");
                                break;
                            case "ItemSubtotalRet":
                                ItemSubtotalRet subtotal = (ItemSubtotalRet)item;
                                if (!TmpItems.ContainsKey(subtotal.Name))
                                    TmpItems.Add(subtotal.Name, subtotal);
                                else
                                    bw.ReportProgress(0, Helper.GetTimeStamp() + "Warning: Item " + subtotal.Name + " of type " + friendlyName(subtotal.GetType().Name) + " has a duplicate name." + "  The duplicate item is of type " + friendlyName(TmpItems[subtotal.Name].GetType().Name) + ".\r\n");
                                break;
                        }
                    }
                }
            }
            // Keys use the default string comparer, so names that differ only in letter case are
            // kept as separate entries.
            return TmpItems;
        }

        /// <summary>
        /// Maps the item class names handled above to the labels shown in duplicate-name warnings,
        /// for example ItemInventoryRet to Inventory Part.
        /// </summary>
        private static string friendlyName(string className)
        {
            switch (className)
            {
                case "ItemServiceRet":
                    return "Service";
                case "ItemOtherChargeRet":
                    return "Other Charge";
                case "ItemDiscountRet":
                    return "Discount";
                case "ItemFixedAssetRet":
                    return "Fixed Asset";
                case "ItemGroupRet":
                    return "Group";
                case "ItemInventoryAssemblyRet":
                    return "Inventory Assembly";
                case "ItemInventoryRet":
                    return "Inventory Part";
                case "ItemNonInventoryRet":
                    return "Non-inventory Part";
                case "ItemPaymentRet":
                    return "Payment";
                case "ItemSalesTaxGroupRet":
                    return "Sales Tax Group";
                case "ItemSalesTaxRet":
                    return "Sales Tax Item";
                case "ItemSubtotalRet":
                    return "Subtotal";
            }
            // A class name without a label is returned unchanged, so the warning still names the
            // type.
            return className;
        }



    }
}
