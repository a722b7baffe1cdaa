using System;
using System.ComponentModel;
using System.Xml.Linq;
using BrivaNor.Webservices.LTS_Server;
using Xunit;
using static BrivaNor.Webservices.Tests.StandIn;

namespace BrivaNor.Webservices.Tests
{
    /// <summary>Calls to the LTS server through Service.</summary>
    public class ServiceTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// One Auth payload is reused for every authenticated call.
        /// </summary>
        static readonly byte[] Auth = Bytes("<Authentication/>");

        readonly StandIn standIn;
        readonly Service lts;

        public ServiceTests(StandIn standIn)
        {
            this.standIn = standIn;
            lts = new Service { Url = standIn.LtsUrl };
        }

        [Fact]
        public void ServiceMovedToAnotherLocalServerCallsIt()
        {
            Service moved = new Service();
            moved.Url = standIn.LtsUrl;
            Assert.True(moved.UseDefaultCredentials);
            Assert.Equal("Client", (string)XElement.Parse(Text(moved.SaveClients(Auth, Bytes("<Client/>")))).Attribute("kind"));
        }

        [Fact]
        public void FirmSettingsAreKeptAndReadBack()
        {
            lts.SetFirmMacAddress(Auth, "00-1A-2B-3C-4D-5E");
            Assert.Equal("00-1A-2B-3C-4D-5E", lts.GetFirmMacAddress(Auth));
            string guid = Guid.NewGuid().ToString();
            lts.SetFirmDatabaseGuid(Auth, guid);
            Assert.Equal(guid, lts.GetFirmDatabaseGuid(Auth));
            lts.SetFirmPortability(Auth, true);
            // GetFirmPortability returns the text "True", while GetFirmPortabilityByFirmCode
            // returns a bool; firm code 42 must reflect each change made through Auth.
            Assert.Equal("True", lts.GetFirmPortability(Auth));
            Assert.True(lts.GetFirmPortabilityByFirmCode(42));
            lts.SetFirmPortability(Auth, false);
            Assert.False(lts.GetFirmPortabilityByFirmCode(42));
            lts.SaveLacServerSetting(Auth, Bytes("<Setting>Backup at 02:00</Setting>"));
            Assert.Equal("<Setting>Backup at 02:00</Setting>", Text(lts.GetLacServerSetting(Auth)));
            // These setters have no matching getter here, so GetFirmDetails below checks them
            // together with the database GUID; SetFirmUsernamePassword takes the int before Auth.
            lts.SetFirmUsernamePassword(1234, Auth);
            lts.SetFirmStatus(Auth, true);
            lts.SetFirmLockOutStatus(Auth, 0);
            lts.SetFirmReSynchStatus(Auth, true);

            XElement details = XElement.Parse(Text(lts.GetFirmDetails(Auth)));
            Assert.Equal(guid, (string)details.Element("DatabaseGuid"));
            Assert.Equal("1234", (string)details.Element("UsernamePassword"));
            Assert.Equal("True", (string)details.Element("Status"));
            Assert.Equal("0", (string)details.Element("LockOutStatus"));
            Assert.Equal("True", (string)details.Element("ReSynchStatus"));
        }

        [Fact]
        public void EveryUploadIsKeptUnderItsKindAndANewSequenceNumber()
        {
            // The uploads array is aligned by index with kinds below; the two _InvStatus saves
            // report the same kind as their plain forms, so TimeEntry and CostRecovery each appear
            // twice.
            Func<byte[], byte[], byte[]>[] uploads =
            {
                lts.SaveClients, lts.SaveClientSpecialFees, lts.SaveMatters, lts.SaveMatterCategories, lts.SaveMatterTypes,
                lts.SavePaymentMethods, lts.SaveSpecialFeeSchedules, lts.SaveStaffs, lts.SaveTaskCodes, lts.SaveTaskCodeProfiles,
                lts.SaveTimeEntries, lts.SaveTimeEntries_InvStatus, lts.SaveCostRecoveries, lts.SaveCostRecoveries_InvStatus,
            };
            string[] kinds =
            {
                "Client", "ClientSpecialFee", "Matter", "MatterCategory", "MatterType",
                "PaymentMethod", "SpecialFeeSchedule", "Staff", "TaskCode", "TaskCodeProfile",
                "TimeEntry", "TimeEntry", "CostRecovery", "CostRecovery",
            };
            // Starting at 0 requires the first USN to be positive.
            int lastUsn = 0;
            for (int i = 0; i < uploads.Length; i++)
            {
                XElement saved = XElement.Parse(Text(uploads[i](Auth, Bytes("<Upload/>"))));
                Assert.Equal(kinds[i], (string)saved.Attribute("kind"));
                // Each USN must exceed the one before it across all kinds, so every kind draws
                // from one rising sequence; the method name labels a failure.
                Assert.True((int)saved.Attribute("USN") > lastUsn, uploads[i].Method.Name);
                lastUsn = (int)saved.Attribute("USN");
            }
        }

        [Fact]
        public void DownloadsListAKindAndItsChangesAfterASequenceNumber()
        {
            // The three arrays are aligned by index. Matters appears twice: once paired with
            // GetMattersList, and once with GetMattersListForTimesheet, whose third argument is
            // fixed at 0 to fit the two-argument shape.
            Func<byte[], byte[], byte[]>[] saves =
            {
                lts.SaveClients, lts.SaveClientSpecialFees, lts.SaveMatters, lts.SaveMatters,
                lts.SaveMatterCategories, lts.SaveMatterTypes, lts.SavePaymentMethods, lts.SaveSpecialFeeSchedules,
            };
            Func<byte[], byte[], byte[]>[] gets =
            {
                lts.GetClients, lts.GetClientSpecialFees, lts.GetMatters, lts.GetMatters,
                lts.GetMatterCategories, lts.GetMatterTypes, lts.GetPaymentMethods, lts.GetSpecialFeeSchedules,
            };
            Func<byte[], int, byte[]>[] lists =
            {
                lts.GetClientsList, lts.GetClientSpecialFeesList, lts.GetMattersList, (a, n) => lts.GetMattersListForTimesheet(a, n, 0),
                lts.GetMatterCategoriesList, lts.GetMatterTypesList, lts.GetPaymentMethodsList, lts.GetSpecialFeeSchedulesList,
            };
            for (int i = 0; i < saves.Length; i++)
            {
                // Adding the index keeps the two Matters rounds distinct, for example "GetMatters
                // 2" and "GetMatters 3".
                string row = gets[i].Method.Name + " " + i;
                int firstUsn = Attribute(saves[i](Auth, Bytes("<Row>first " + row + "</Row>")), "USN");
                saves[i](Auth, Bytes("<Row>second " + row + "</Row>"));
                Assert.Contains("first " + row, Text(gets[i](Auth, Bytes("<Filter/>"))));
                // The list after firstUsn must hold the second row but not the first, so a row
                // whose USN equals the given number is excluded: with the first row at 10, a list
                // from 10 returns the row at 11.
                string changed = Text(lists[i](Auth, firstUsn));
                Assert.Contains("second " + row, changed);
                Assert.DoesNotContain("first " + row, changed);
            }
            // Staff is checked only through its full download.
            lts.SaveStaffs(Auth, Bytes("<Staff>Ann Lee</Staff>"));
            Assert.Contains("Ann Lee", Text(lts.GetStaffs(Auth, Bytes("<Filter/>"))));
        }

        [Fact]
        public void CostRecoveriesAndTimeEntriesDownloadByUuidSequenceNumberAndLatest()
        {
            string uuid = Guid.NewGuid().ToString();
            // The UUID attribute is what GetCostRecoveryByUUIDForTimesheet looks up below.
            int firstUsn = Attribute(lts.SaveCostRecoveries(Auth, Bytes("<CostRec UUID=\"" + uuid + "\">Search fee</CostRec>")), "USN");
            lts.SaveCostRecoveries(Auth, Bytes("<CostRec>Courier</CostRec>"));

            Assert.Contains("Search fee", Text(lts.GetCostRecoveriesForLac(Auth, Bytes("<Filter/>"))));
            Assert.Contains("Courier", Text(lts.GetCostRecoveriesForTimesheet(Auth, Bytes("<Filter/>"))));
            // Both list variants, read after firstUsn, must leave out the first row.
            Assert.DoesNotContain("Search fee", Text(lts.GetCostRecoveriesListForLac(Auth, firstUsn)));
            Assert.DoesNotContain("Search fee", Text(lts.GetCostRecoveriesListForTimesheet(Auth, 0, firstUsn, 0, 0)));
            string byUuid = Text(lts.GetCostRecoveryByUUIDForTimesheet(Auth, uuid));
            Assert.Contains("Search fee", byUuid);
            Assert.DoesNotContain("Courier", byUuid);
            // A count of 1 must return only the latest row, Courier.
            string latest = Text(lts.GetLastMatterCostRecoveries(Auth, 0, 1));
            Assert.Contains("Courier", latest);
            Assert.DoesNotContain("Search fee", latest);

            lts.SaveTimeEntries(Auth, Bytes("<TimeEntry>Attendance</TimeEntry>"));
            lts.SaveTimeEntries(Auth, Bytes("<TimeEntry>Letter</TimeEntry>"));
            // The count attribute must match the requested 2, and a count of 1 must return the
            // later entry.
            Assert.Equal(2, Attribute(lts.GetLastMatterTimeEntries(Auth, 0, 2), "count"));
            Assert.Contains("Letter", Text(lts.GetLastMatterTimeEntries(Auth, 0, 1)));
        }

        [Fact]
        public void EveryOperationCompletesThroughItsEvent()
        {
            AsyncCompletedEventArgs[] all = CompleteEveryOperation(lts);
            // One completion is expected for each of the 52 async operations on Service.
            Assert.Equal(52, all.Length);
            Assert.All(all, e => Values(e));

            // Listing after usn - 1 must return exactly the client just saved, with a count of 1,
            // because no later save has been made.
            int usn = Attribute(lts.SaveClients(Auth, Bytes("<Client>Async Client</Client>")), "USN");
            GetClientsListCompletedEventArgs list = Complete<GetClientsListCompletedEventArgs>(h => lts.GetClientsListCompleted += h.Invoke,
                () => lts.GetClientsListAsync(Auth, usn - 1));
            Assert.Contains("Async Client", Text(list.Result));
            Assert.Equal(1, Attribute(list.Result, "count"));
        }

        [Fact]
        public void ServerTestAnswersWithItsTimeAtOnceAndThroughItsEvent()
        {
            // Test returns XML text whose Now attribute must carry today's date, while the async
            // result carries an Uptime between 0 and 3600.
            Assert.Equal(DateTime.Today, ((DateTime)XElement.Parse(lts.Test()).Attribute("Now")).Date);
            TestCompletedEventArgs tested = Complete<TestCompletedEventArgs>(h => lts.TestCompleted += h.Invoke, () => lts.TestAsync());
            Assert.InRange((int)XElement.Parse(tested.Result).Attribute("Uptime"), 0, 3600);
        }
    }
}
