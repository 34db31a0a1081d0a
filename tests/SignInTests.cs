/*
 * Checks sign-in through ForceLogin against saved credential sets, and the saving of those sets in
 * the shared application settings. Orgs.SaveSet is the common setup: it picks a slot by display
 * name and writes domain, key and secret through the current-set properties. ForceLogin later
 * finds the set by that name when Logon runs. The settings are static and shared, so each test
 * saves under its own set name.
 */
using System;
using System.Web.Services.Protocols;
using ILogin;
using ILogin.Properties;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Credential sets of the orgs in tests/data, served by the Salesforce stand-in.
    /// </summary>
    public static class Orgs
    {
        public const string Domain = "org.example.com";
        public const string LoginKey = "login-key";
        public const string LoginSecret = "login-secret";

        /// <summary>Saves a set the way ForceLogin.SaveSettings does: at LastUsedLogin.</summary>
        public static void SaveSet(string name, string domain, string key, string secret)
        {
            // The index must be set first, since the Current properties write at LastUsedLogin. An
            // unknown name yields the collection count, so with three saved sets a new name lands
            // at index 3, one past the end.
            Settings.Default.LastUsedLogin = Settings.FindDisplayNameIndex(name);
            Settings.CurrentDisplayName = name;
            Settings.CurrentMyDomainUrl = domain;
            Settings.CurrentConsumerKey = key;
            Settings.CurrentConsumerSecret = secret;
        }
    }

    public class SignInTests
    {
        [Fact]
        public void LogonWithSavedSetPointsTheSessionAtTheInstance()
        {
            Orgs.SaveSet("main org", "https://" + Orgs.Domain, Orgs.LoginKey, Orgs.LoginSecret);
            // The saved name differs in letter case, yet the set is still found, so the name
            // lookup ignores case.
            using (ForceLogin login = new ForceLogin("Main Org"))
            {
                Session session = login.Logon();

                // The saved domain includes the scheme here, and the endpoint has the same form
                // the service tests get from a bare domain.
                Assert.Equal("https://" + Orgs.Domain + "/services/Soap/u/65.0", login.SessionURL);
                Assert.False(string.IsNullOrEmpty(session.SessionID));
                Assert.Equal(login.LoginResult.sessionId, session.SessionID);
                Assert.Equal("login.user@example.com", login.UserInfoResult.userName);
            }
        }

        [Fact]
        public void RefusedSignInCarriesTheServerErrorBody()
        {
            Orgs.SaveSet("refused", Orgs.Domain, Orgs.LoginKey, "not-the-secret");
            ForceLogin login = new ForceLogin("refused");
            LogonException e = Assert.Throws<LogonException>(() => login.Logon());

            Assert.Equal(LogonException.LogonExceptionType.WrongPassword, e.Type);
            Assert.Contains("invalid_client", e.Message);
            login.Dispose();
        }

        [Fact]
        public void LogonWithoutSavedSetIsMissingUserInformation()
        {
            // Constructing the login succeeds without a saved set; the missing information is only
            // reported when Logon runs.
            ForceLogin login = new ForceLogin("no such set");
            LogonException e = Assert.Throws<LogonException>(() => login.Logon());

            Assert.Equal(LogonException.LogonExceptionType.MissingUserInformation, e.Type);
            login.Dispose();
        }

        [Fact]
        public void SavingNewAndReplacingExistingSetsKeepsTheCollectionsAligned()
        {
            Orgs.SaveSet("aligned", "one.example.com", "k1", "s1");
            int index = Settings.FindDisplayNameIndex("aligned");
            int count = Settings.Default.DisplayNames.Count;
            // The same name in different case replaces the set at index instead of adding one, so
            // all four parallel collections must keep their count.
            Orgs.SaveSet("ALIGNED", "two.example.com", "k2", "s2");
            // Save followed by Reload shows that the replaced values persist, not just the
            // in-memory copies.
            Settings.Default.Save();
            Settings.Default.Reload();

            Assert.Equal(count, Settings.Default.DisplayNames.Count);
            Assert.Equal(count, Settings.Default.MyDomainUrls.Count);
            Assert.Equal(count, Settings.Default.ConsumerKeys.Count);
            Assert.Equal(count, Settings.Default.ConsumerSecrets.Count);
            Assert.Equal("ALIGNED", Settings.Default.DisplayNames[index]);
            Assert.Equal("two.example.com", Settings.Default.MyDomainUrls[index]);
            Assert.Equal("s2", Settings.Default.ConsumerSecrets[index]);
            // An unknown name maps to the count, one past the last index, which is where SaveSet
            // writes a new set.
            Assert.Equal(count, Settings.FindDisplayNameIndex("never saved"));
        }

        [Fact]
        public void DisposeLogsOutAtTheServer()
        {
            Orgs.SaveSet("j4", Orgs.Domain, Orgs.LoginKey, Orgs.LoginSecret);
            ForceLogin login = new ForceLogin("j4");
            Session session = login.Logon();
            // Dispose ends the session at the server, so the Session taken before it still holds
            // the old ID and fails on its next call.
            login.Dispose();

            SoapException e = Assert.Throws<SoapException>(() => session.getUserInfo());
            Assert.Contains("INVALID_SESSION_ID", e.Message);
        }
    }
}
