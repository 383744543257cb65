/*
 * Uses the base class's connected service without logging in first, so each test starts
 * unauthenticated. The tests check the service content read at construction. They check that a
 * login leaves a session cookie on the broker, which authenticates later calls until Logout. They
 * also check that a wrong password raises InvalidLoginFault and stores no cookie.
 */
using System.ServiceModel;
using System.Xml;
using Vim25Api;
using Xunit;

namespace VimServiceClient.Tests
{
    public class SessionTests : StandInTests
    {
        [Fact]
        public void Connect_ReadsTheServiceContent()
        {
            Assert.Equal("7.0.0", Content.about.apiVersion);
            Assert.Contains("VimServer", Content.about.fullName);
            Assert.Equal("Folder", Content.rootFolder.type);
            Assert.Equal("group-d1", Content.rootFolder.Value);
            Assert.Equal("SearchIndex", Content.searchIndex.type);
        }

        [Fact]
        public void Login_KeepsTheSessionCookieUntilLogout()
        {
            var session = Login();

            Assert.Equal(User, session.userName);
            // The broker keeps the session cookie value taken from the login response; it must be
            // non-empty and free of quote characters.
            Assert.False(string.IsNullOrEmpty(Broker.LastSoapSessionCookieValue));
            Assert.DoesNotContain("\"", Broker.LastSoapSessionCookieValue);
            // This call succeeds only because the stored cookie goes with it.
            Assert.Single(Service.FindAllByDnsName(Content.searchIndex, null, "web01.lab.test", true));

            Service.Logout(Content.sessionManager);

            // After Logout the same call is refused with NotAuthenticatedFault, so the session no
            // longer authenticates.
            var fault = Assert.Throws<FaultException<XmlNode>>(() => Service.FindAllByDnsName(Content.searchIndex, null, "web01.lab.test", true));
            Assert.Equal("NotAuthenticatedFault", fault.Detail.LocalName);
        }

        [Fact]
        public void Login_WithAWrongPassword_GivesInvalidLogin()
        {
            var fault = Assert.Throws<FaultException<XmlNode>>(() => Service.Login(Content.sessionManager, User, "wrong", null));

            Assert.Equal("InvalidLoginFault", fault.Detail.LocalName);
            // A rejected login leaves the broker without a cookie value.
            Assert.Null(Broker.LastSoapSessionCookieValue);
        }
    }
}
