using System;
using System.ComponentModel;
using BrivaNor.Webservices.LACOLS_Server;
using Xunit;
using static BrivaNor.Webservices.Tests.StandIn;

namespace BrivaNor.Webservices.Tests
{
    /// <summary>Calls to the LACOLS server through LacolsService.</summary>
    public class LacolsServiceTests : IClassFixture<StandIn>
    {
        static readonly byte[] Security = Bytes("<Security/>");

        readonly StandIn standIn;
        readonly LacolsService lacols;
        /// <summary>
        /// Holds the out array of the most recent LACOLS call, so each Attribute or Text read must
        /// come straight after the call it checks.
        /// </summary>
        byte[] response;

        public LacolsServiceTests(StandIn standIn)
        {
            this.standIn = standIn;
            lacols = new LacolsService(standIn.LacolsUrl);
        }

        [Fact]
        public void LacolsServiceCallsTheServerAtItsUrl()
        {
            DateTime time;
            int uptime;
            // The constructor must store the URL, and a plain LACOLS_WebService moved by setting
            // Url must reach the same server; the returned date is compared with today.
            Assert.Equal(standIn.LacolsUrl, lacols.Url);
            Assert.Equal(DateTime.Today, lacols.WS_LACOLS_SoapTest(out time, out uptime));
            LACOLS_WebService moved = new LACOLS_WebService { Url = standIn.LacolsUrl };
            Assert.Equal(DateTime.Today, moved.WS_LACOLS_SoapTest(out time, out uptime));
        }

        [Fact]
        public void ServerChecksGiveTheServerTime()
        {
            DateTime time;
            int uptime;
            DateTime before = DateTime.Now;
            Assert.Equal(DateTime.Today, lacols.WS_LACOLS_SoapTest(out time, out uptime));
            // The out time must lie between one second before the call started and one second
            // after it returned; only TimeOfDay is compared, because the date is covered by the
            // return value.
            Assert.InRange(time.TimeOfDay, before.TimeOfDay.Subtract(TimeSpan.FromSeconds(1)), DateTime.Now.TimeOfDay.Add(TimeSpan.FromSeconds(1)));
            Assert.InRange(uptime, 0, 3600);
            Assert.Equal(0, lacols.WS_LACOLS_TestSettings(Security));
        }

        [Fact]
        public void UploadedAccountsAreListedUnderAGrowingSequenceNumber()
        {
            Assert.Equal(0, lacols.WS_LACOLS_Maq_UploadAcct(Security, Bytes("<Account>062-000 1234</Account>"), out response));
            int first = Attribute(response, "USN");
            // The second USN must be larger than the first, and maxUSN must then equal first + 1,
            // so the two uploads take consecutive numbers: with first = 5, the second and maxUSN
            // are both 6.
            lacols.WS_LACOLS_Maq_UploadAcct(Security, Bytes("<Account>083-004 5678</Account>"), out response);
            Assert.True(Attribute(response, "USN") > first);

            Assert.Equal(0, lacols.WS_LACOLS_Maq_Accts_GetSeqNum(Security, Bytes("<Accounts/>"), out response));
            Assert.Equal(first + 1, Attribute(response, "maxUSN"));
            Assert.Equal(0, lacols.WS_LACOLS_Maq_GetTrans(Security, Bytes("<Transactions/>"), out response));
            Assert.Contains("062-000 1234", Text(response));
            Assert.Contains("083-004 5678", Text(response));
        }

        [Fact]
        public void PromotionsAnswer()
        {
            // WS_GetPromoList returns its code and puts the data in the out array, while
            // WS_GetPromo returns the data and puts the code in an out int.
            Assert.Equal(0, lacols.WS_GetPromoList(3, out response));
            Assert.NotNull(response);
            int code;
            Assert.NotNull(lacols.WS_GetPromo(7, out code, out response));
            Assert.Equal(0, code);
        }

        [Fact]
        public void EachLoggedErrorGetsItsOwnUuid()
        {
            string first, second;
            Assert.Equal("0", lacols.WS_Error_LogError("<Error>Printer offline</Error>", out first));
            lacols.WS_Error_LogError("<Error>Disk full</Error>", out second);
            // Both out values must parse as Guids and must differ.
            Assert.NotEqual(Guid.Parse(first), Guid.Parse(second));
        }

        [Fact]
        public void EveryOperationCompletesThroughItsEvent()
        {
            AsyncCompletedEventArgs[] all = CompleteEveryOperation(lacols);
            // One completion is expected for each of the eight LACOLS operations, and Assert.All
            // fails if Values throws for any of them.
            Assert.Equal(8, all.Length);
            Assert.All(all, e => Values(e));

            // The first lambda attaches the given handler to the completed event and the second
            // starts the call.
            WS_LACOLS_Maq_UploadAcctCompletedEventArgs uploaded = Complete<WS_LACOLS_Maq_UploadAcctCompletedEventArgs>(h => lacols.WS_LACOLS_Maq_UploadAcctCompleted += h.Invoke,
                () => lacols.WS_LACOLS_Maq_UploadAcctAsync(Security, Bytes("<Account>Async</Account>")));
            Assert.Equal(0, uploaded.Result);
            lacols.WS_LACOLS_Maq_Accts_GetSeqNum(Security, Bytes("<Accounts/>"), out response);
            // The async upload's USN must equal the current maxUSN, so it was the latest upload.
            Assert.Equal(Attribute(uploaded.LACOLS_Response, "USN"), Attribute(response, "maxUSN"));
        }
    }
}
