using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Web.Services.Protocols;
using BrivaNor.Webservices.LA_Server;
using BrivaNor.Webservices.LACOLS_Server;
using BrivaNor.Webservices.LTS_Server;
using Xunit;
using static BrivaNor.Webservices.Tests.StandIn;

namespace BrivaNor.Webservices.Tests
{
    /// <summary>The rules that every call rests on: URLs and credentials, failures, cancelling, KeepAlive.</summary>
    public class ProxyRuleTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public ProxyRuleTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        // The default URLs point at localhost on a port of 1024 or above, so each proxy starts with
        // the default credentials; moving it to another host drops them unless they were set on
        // purpose, and a move between local URLs keeps them.
        [Fact]
        public void DefaultCredentialsFollowTheUrlUnlessSetExplicitly()
        {
            // Each parameterless constructor gives the default URL checked below.
            var la = new LAC_WebService();
            var lts = new Service();
            var lacols = new LACOLS_WebService();
            Assert.Equal("http://localhost:8080/LA_Server/LAC_WebService", la.Url);
            Assert.Equal("http://localhost:8080/LTS_Server/Service.svc", lts.Url);
            Assert.Equal("http://localhost:8080/LACOLS_Server/LACOLS_WebService", lacols.Url);
            Assert.True(la.UseDefaultCredentials && lts.UseDefaultCredentials && lacols.UseDefaultCredentials);

            // The host comparison ignores case and 9000 is at least 1024, so the credentials stay;
            // port 80 is below 1024, so they are dropped.
            la.Url = "http://LOCALHOST:9000/LA_Server/LAC_WebService";
            Assert.True(la.UseDefaultCredentials);
            la.Url = "http://localhost:80/LA_Server/LAC_WebService";
            Assert.False(la.UseDefaultCredentials);

            lts.Url = "http://backoffice.example/LTS_Server/Service.svc";
            Assert.False(lts.UseDefaultCredentials);

            // Setting the flag explicitly before the move keeps it true even on a remote host.
            lacols.UseDefaultCredentials = true;
            lacols.Url = "http://backoffice.example/LACOLS_Server/LACOLS_WebService";
            Assert.True(lacols.UseDefaultCredentials);
        }

        // Each proxy is pointed at an endpoint that does not know its operation, so the stand-in
        // answers with a SOAP fault.
        [Fact]
        public void AFailedCallThrowsAndAFailedAsyncCallReportsItsError()
        {
            LaService la = new LaService(standIn.LtsUrl);
            // The synchronous call throws the SoapException itself.
            Assert.Throws<SoapException>(() => la.WS_LAC_TestLockout());
            AsyncCompletedEventArgs failed = Complete<WS_LAC_TestLockoutCompletedEventArgs>(h => la.WS_LAC_TestLockoutCompleted += h.Invoke, () => la.WS_LAC_TestLockoutAsync());
            // The async path reports the fault in Error instead; reading Result then throws a
            // TargetInvocationException wrapping that error, as AsyncCompletedEventArgs does.
            Assert.IsType<SoapException>(failed.Error);
            Assert.Throws<TargetInvocationException>(() => ((WS_LAC_TestLockoutCompletedEventArgs)failed).Result);

            Service lts = new Service { Url = standIn.LaUrl };
            failed = Complete<GetFirmDetailsCompletedEventArgs>(h => lts.GetFirmDetailsCompleted += h.Invoke, () => lts.GetFirmDetailsAsync(Bytes("<a/>")));
            Assert.IsType<SoapException>(failed.Error);
            Assert.Throws<TargetInvocationException>(() => ((GetFirmDetailsCompletedEventArgs)failed).Result);

            LacolsService lacols = new LacolsService(standIn.LaUrl);
            failed = Complete<WS_Error_LogErrorCompletedEventArgs>(h => lacols.WS_Error_LogErrorCompleted += h.Invoke, () => lacols.WS_Error_LogErrorAsync("<Error/>"));
            Assert.IsType<SoapException>(failed.Error);
            // For LogError the result property is LACOLS_ELE_ErrorLogUUID, and it throws the same
            // way.
            Assert.Throws<TargetInvocationException>(() => ((WS_Error_LogErrorCompletedEventArgs)failed).LACOLS_ELE_ErrorLogUUID);
        }

        // A server that takes the request and never answers, so that only CancelAsync ends the call.
        [Fact]
        public void CancelAsyncEndsAPendingCallAsCancelled()
        {
            // Port 0 lets the system pick a free port; once started, the listener queues
            // connections but never reads or answers them.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                string url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
                // CancelAsync finds the pending call by this same object, and the completion hands
                // it back as UserState.
                object state = new object();

                LaService la = new LaService(url);
                AsyncCompletedEventArgs cancelled = Complete<WS_TS_GetInfoCompletedEventArgs>(h => la.WS_TS_GetInfoCompleted += h.Invoke,
                    () => { la.WS_TS_GetInfoAsync("tag", state); la.CancelAsync(state); });
                Assert.True(cancelled.Cancelled);
                Assert.Same(state, cancelled.UserState);

                Service lts = new Service { Url = url };
                cancelled = Complete<GetFirmPortabilityByFirmCodeCompletedEventArgs>(h => lts.GetFirmPortabilityByFirmCodeCompleted += h.Invoke,
                    () => { lts.GetFirmPortabilityByFirmCodeAsync(42, state); lts.CancelAsync(state); });
                Assert.True(cancelled.Cancelled);
                // Reading Result on cancelled arguments throws InvalidOperationException rather
                // than returning a default.
                Assert.Throws<InvalidOperationException>(() => ((GetFirmPortabilityByFirmCodeCompletedEventArgs)cancelled).Result);

                LacolsService lacols = new LacolsService(url);
                cancelled = Complete<WS_GetPromoCompletedEventArgs>(h => lacols.WS_GetPromoCompleted += h.Invoke,
                    () => { lacols.WS_GetPromoAsync(7, state); lacols.CancelAsync(state); });
                Assert.True(cancelled.Cancelled);
            }
            finally
            {
                // Stopping in finally frees the port even when an assertion fails.
                silent.Stop();
            }
        }

        [Fact]
        public void LaServiceAndLacolsServiceTurnKeepAliveOff()
        {
            Uri uri = new Uri(standIn.LaUrl);
            Assert.False(new LaRequests(standIn.LaUrl).Request(uri).KeepAlive);
            Assert.False(new LacolsRequests(standIn.LacolsUrl).Request(uri).KeepAlive);
            // A request made by WebRequest.Create keeps the default true, which shows the false
            // values come from the two proxies.
            Assert.True(((HttpWebRequest)WebRequest.Create(uri)).KeepAlive);
        }

        sealed class LaRequests : LaService
        {
            public LaRequests(string url) : base(url) { }

            /// <summary>
            /// The cast holds because the URL uses http.
            /// </summary>
            public HttpWebRequest Request(Uri uri) => (HttpWebRequest)GetWebRequest(uri);
        }

        sealed class LacolsRequests : LacolsService
        {
            public LacolsRequests(string url) : base(url) { }

            public HttpWebRequest Request(Uri uri) => (HttpWebRequest)GetWebRequest(uri);
        }
    }
}
