using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using ElbeVo;
using ElbeVo.quareRix;
using ILogin;
using syraTor;

namespace Example
{
    /// <summary>
    /// Plays the caller's part: the UI that uses the three libraries is not part of the project.
    /// Usage: Example.exe DISPLAYNAME [OBJECTNAME]
    ///        Example.exe DISPLAYNAME COMPANYFILE MOVE [clear]
    /// MOVE is one of customers, sales, saleedits, products, materials, projects, projectedits,
    /// receipts, checks.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : "";
            ForceLogin login = new ForceLogin(name);
            // The dialog opens when the saved set is missing or refused.
            if (login.WindowedLogin(null) != System.Windows.Forms.DialogResult.OK)
            {
                Console.WriteLine("Sign-in cancelled.");
                return 1;
            }
            using (login)
            {
                Console.WriteLine("Session URL: " + login.SessionURL);
                Console.WriteLine("User: " + (login.UserInfoResult != null ? login.UserInfoResult.userName : "(unknown)"));
                I360Services services = new I360Services(login);
                if (args.Length == 2)
                    Console.WriteLine(args[1] + " installed: " + services.IsObjectInstalled(args[1]));
                if (args.Length > 2)
                    return Move(services, new QuickBooksIntegration(Path.GetFullPath(args[1])), args[2], args.Length > 3 && args[3] == "clear");
            }
            return 0;
        }

        static QBIOpenAndMove MakeMove(string move, I360Services services, QuickBooksIntegration book, ref BackgroundWorker bw)
        {
            switch (move)
            {
                case "customers": return new CustomerMove(services, book, ref bw);
                case "sales": return new SaleMove(services, book, ref bw);
                case "saleedits": return new SaleEditMove(services, book, ref bw);
                case "products": return new QBProducts(services, book, ref bw);
                case "materials": return new MaterialMove(services, book, ref bw);
                case "projects": return new ProjectMove(services, book, ref bw);
                case "projectedits": return new ProjectEditMove(services, book, ref bw);
                case "receipts": return new ReceiptMove(services, book, ref bw);
                case "checks": return new CheckMove(services, book, bw);
            }
            throw new ArgumentException("Unknown move: " + move);
        }

        static string Describe(InvoiceAdd invoice)
        {
            return invoice.RefNumber + " = " + string.Join(" + ", Array.ConvertAll(invoice.Items, l => ((InvoiceLineAdd)l).ItemRef.FullName + " " + ((InvoiceLineAdd)l).Amount));
        }

        /// <summary>
        /// The project moves take the installed materials as a third list, so the caller runs their
        /// steps itself: existing invoices, sale items, conversion with the materials, save.
        /// </summary>
        static int MoveProjects(QBIOpenAndMove move, List<sObject> materials)
        {
            Dictionary<string, object> existing = move.RetrieveExistingQBItems();
            List<sObject> items = move.RetrieveFromForce(false, null);
            Dictionary<sObject, object> converted = move is ProjectMove
                ? ((ProjectMove)move).ConvertListToQBItem(items, existing, materials)
                : ((ProjectEditMove)move).ConvertListToQBItem(items, existing, materials);
            move.SaveToQB(converted);
            return converted.Count;
        }

        /// <summary>
        /// Runs the move on a BackgroundWorker, as the UI does, and prints its events and progress.
        /// </summary>
        static int Move(I360Services services, QuickBooksIntegration book, string name, bool clear)
        {
            BackgroundWorker bw = new BackgroundWorker { WorkerReportsProgress = true };
            QBIOpenAndMove move = MakeMove(name, services, book, ref bw);
            // The accounts the user picks in the UI; the sample company has both.
            move.PreferredARAccount = "Accounts Receivable";
            move.PreferredIncomeAccount = "Sales Income";
            move.LoadItem += (s, e) => Console.WriteLine("Loaded: " + e.StatusString);
            move.MoveItem += (s, e) => Console.WriteLine("Moved " + e.Progress + "/" + e.ProgressMax + " " + e.CommonName + ": " + e.StatusString);
            bw.ProgressChanged += (s, e) => Console.Write(e.UserState);
            bw.DoWork += (s, e) =>
            {
                if (clear)
                    e.Result = "Cleared: " + move.ClearAllItems();
                else if (move is QBProducts)
                    e.Result = "Items: " + string.Join(", ", ((QBProducts)move).GetItems().Keys) + "\nConverted, not saved: "
                        + string.Join("; ", new List<object>(move.GetAndConvertToQB().Values).ConvertAll(i => Describe((InvoiceAdd)i)));
                else if (move is MaterialMove)
                    e.Result = "Retrieved: " + string.Join(", ", move.RetrieveFromForce(false, null).ConvertAll(m => m.Id));
                else if (move is ProjectMove || move is ProjectEditMove)
                    e.Result = "Converted: " + MoveProjects(move, new MaterialMove(services, book, ref bw).RetrieveFromForce(false, null));
                else
                    e.Result = "Converted: " + move.GetAndConvertToQB().Count;
            };
            int exit = 0;
            ManualResetEvent done = new ManualResetEvent(false);
            bw.RunWorkerCompleted += (s, e) =>
            {
                if (e.Error != null) { Console.WriteLine("Failed: " + e.Error); exit = 1; }
                else Console.WriteLine(e.Result);
                done.Set();
            };
            bw.RunWorkerAsync();
            while (!done.WaitOne(50)) System.Windows.Forms.Application.DoEvents();
            return exit;
        }
    }
}
