using BrivaNor.Webservices.LA_Server;
using BrivaNor.Webservices.LACOLS_Server;
using BrivaNor.Webservices.LTS_Server;
using Xunit;

namespace BrivaNor.Webservices.Tests
{
    public class UrlRuleTests
    {
        // The default URLs point at localhost on a port of 1024 or above, so each proxy starts with
        // the default credentials; moving it to another host drops them unless they were set on
        // purpose, and a move between local URLs keeps them.
        [Fact]
        public void DefaultCredentialsFollowTheUrlUnlessSetExplicitly()
        {
            var la = new LAC_WebService();
            var lts = new Service();
            var lacols = new LACOLS_WebService();
            Assert.Equal("http://localhost:8080/LA_Server/LAC_WebService", la.Url);
            Assert.Equal("http://localhost:8080/LTS_Server/Service.svc", lts.Url);
            Assert.Equal("http://localhost:8080/LACOLS_Server/LACOLS_WebService", lacols.Url);
            Assert.True(la.UseDefaultCredentials && lts.UseDefaultCredentials && lacols.UseDefaultCredentials);

            la.Url = "http://LOCALHOST:9000/LA_Server/LAC_WebService";
            Assert.True(la.UseDefaultCredentials);
            la.Url = "http://localhost:80/LA_Server/LAC_WebService";
            Assert.False(la.UseDefaultCredentials);

            lts.Url = "http://backoffice.example/LTS_Server/Service.svc";
            Assert.False(lts.UseDefaultCredentials);

            lacols.UseDefaultCredentials = true;
            lacols.Url = "http://backoffice.example/LACOLS_Server/LACOLS_WebService";
            Assert.True(lacols.UseDefaultCredentials);
        }
    }
}
