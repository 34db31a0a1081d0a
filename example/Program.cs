using System;
using ElbeVo;
using ILogin;

namespace Example
{
    /// <summary>
    /// Plays the caller's part: the UI that uses the three libraries is not part of the project.
    /// Usage: Example.exe DISPLAYNAME [OBJECTNAME]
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
                if (args.Length > 1)
                    Console.WriteLine(args[1] + " installed: " + services.IsObjectInstalled(args[1]));
            }
            return 0;
        }
    }
}
