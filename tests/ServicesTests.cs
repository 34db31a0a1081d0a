/*
 * Exercises the service wrapper built on a signed-in ForceLogin, and the XML serializer. Each
 * service test first saves a credential set named services and signs in. It then builds an
 * I360Services from that login and checks three things: the lazily made SOAP proxies, the cached
 * object-name lookup, and the retry after the session ends. Disposing the login ends the session
 * at the server, and later assertions rely on that to show what still answers without it. The
 * serializer test needs no sign-in and round-trips a record through a temporary file.
 */
using System;
using System.IO;
using System.Web.Services.Protocols;
using ElbeVo;
using ElbeVo.quareRix;
using ILogin;
using Xunit;

namespace Tests
{
    public class ServicesTests
    {
        /// <summary>
        /// The set is saved before ForceLogin is constructed, because Logon reads the saved set by
        /// name. Logon must run before the login is handed to I360Services, since the proxies take
        /// their session from it.
        /// </summary>
        static ForceLogin SignIn()
        {
            Orgs.SaveSet("services", Orgs.Domain, "services-key", "services-secret");
            ForceLogin login = new ForceLogin("services");
            login.Logon();
            return login;
        }

        [Fact]
        public void ProxiesAreMadeOnceWithTheSessionAndTheirOwnServicePath()
        {
            ForceLogin login = SignIn();
            I360Services services = new I360Services(login);

            ElbeVo.quareRix.SforceService pro = services.Pro;
            // The second read returns the same instance, so the proxy is made on first access and
            // kept.
            Assert.Same(pro, services.Pro);
            // The domain was saved without a scheme, yet the proxy URL carries https. The partner
            // and tooling proxies differ only in their path segment, c versus T.
            Assert.Equal("https://" + Orgs.Domain + "/services/Soap/c/65.0", pro.Url);
            Assert.Equal("https://" + Orgs.Domain + "/services/Soap/T/65.0", services.Tooling.Url);
            Assert.Equal(login.SessionID, pro.SessionHeaderValue.sessionId);
            QueryResult qr = pro.query("SELECT Id, Name FROM renrono__Sale__c");
            Assert.Equal("S-0001", ((renrono__Sale__c)qr.records[0]).Name);

            // Built from nothing but a session ID and URL, the proxy path comes out the same, so
            // it is worked out from the session URL alone.
            I360Services fromSession = new I360Services(login.SessionID, login.SessionURL);
            Assert.Equal(pro.Url, fromSession.Pro.Url);
            // An empty session ID is refused at construction with ApplicationException.
            Assert.Throws<ApplicationException>(() => new I360Services("", login.SessionURL));
        }

        [Fact]
        public void IsObjectInstalledAsksOnceThenAnswersFromTheNames()
        {
            ForceLogin login = SignIn();
            I360Services services = new I360Services(login);

            // The first call fetches the installed object names, and a name that is not among them
            // gives false.
            Assert.True(services.IsObjectInstalled("renrono__Sale_Item__c"));
            Assert.False(services.IsObjectInstalled("renrono__Not_There__c"));
            login.Dispose();
            // The session is over at the server: only the cached names can answer now.
            Assert.True(services.IsObjectInstalled("Account"));
        }

        [Fact]
        public void RetryConnectionSignsInAgainAndReplacesThePartnerService()
        {
            ForceLogin login = SignIn();
            I360Services services = new I360Services(login);
            string before = services.SessionID;
            ElbeVo.quareRix.SforceService pro = services.Pro;
            // Logging out first invalidates the session the wrapper holds, so RetryConnection has
            // to sign in again instead of reusing it.
            login.Dispose();

            Assert.True(services.RetryConnection());

            Assert.NotEqual(before, services.SessionID);
            // The proxy made before the retry goes on with the new session.
            Assert.Equal("S-0001", ((renrono__Sale__c)pro.query("SELECT Id, Name FROM renrono__Sale__c").records[0]).Name);
            Assert.True(services.IsObjectInstalled("Account"));
            // Retry on a wrapper made from just the partner service throws ApplicationException,
            // while the login-backed wrapper above succeeds.
            Assert.Throws<ApplicationException>(() => new I360Services(services.Partner).RetryConnection());
        }

        [Fact]
        public void SerializerRoundTripsThroughStringAndFileWithItsNamespace()
        {
            quareRixSerializer serializer = new quareRixSerializer();
            renrono__Sale__c sale = new renrono__Sale__c { Id = "a0S000000000009AAA", Name = "S-0009" };
            string file = Path.GetTempFileName();

            // SaveToFile both writes the file and returns the XML text, which the string
            // assertions below inspect.
            string xml = serializer.SaveToFile(file, sale);
            renrono__Sale__c back = (renrono__Sale__c)serializer.GetFromFile(file, typeof(renrono__Sale__c));

            Assert.Contains("xmlns=\"urn:sobject.enterprise.soap.sforce.com\"", xml);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
            Assert.Equal("S-0009", back.Name);
            Assert.Equal(sale.Id, ((renrono__Sale__c)serializer.DeSerialize(xml, typeof(renrono__Sale__c))).Id);
            // Saving nothing over the file fails and leaves the saved sale in place.
            Assert.Throws<NullReferenceException>(() => serializer.SaveToFile(file, null));
            // The file still holds the earlier sale, so the null failure happens before the file
            // is rewritten.
            Assert.Equal("S-0009", ((renrono__Sale__c)serializer.GetFromFile(file, typeof(renrono__Sale__c))).Name);
            File.Delete(file);
            // A missing file reads back as null instead of throwing.
            Assert.Null(serializer.GetFromFile(file, typeof(renrono__Sale__c)));
        }
    }
}
