using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using ElbeVo;
using ILogin;
using syraTor;

namespace Tests
{
    /// <summary>
    /// Joins the parts as the UI does: a signed-in I360Services on one of the stand-in's orgs, a
    /// fresh copy of the sample company file, and a worker that reports progress.
    /// </summary>
    public static class Harness
    {
        public static string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Harness).Assembly.Location), "../../../.."));

        /// <summary>Signs in to the org of tests/data whose key is given (its secret is key + "-secret").</summary>
        public static I360Services Services(string key)
        {
            Orgs.SaveSet(key, Orgs.Domain, key, key + "-secret");
            ForceLogin login = new ForceLogin(key);
            login.Logon();
            return new I360Services(login);
        }

        public static QuickBooksIntegration FreshBook(out string file)
        {
            file = Path.GetTempFileName();
            File.Copy(Path.Combine(Root, "example", "company.xml"), file, true);
            return new QuickBooksIntegration(file);
        }

        public static BackgroundWorker Worker(List<string> progress)
        {
            BackgroundWorker bw = new BackgroundWorker { WorkerReportsProgress = true };
            bw.ProgressChanged += (s, e) => progress.Add((string)e.UserState);
            return bw;
        }
    }
}
