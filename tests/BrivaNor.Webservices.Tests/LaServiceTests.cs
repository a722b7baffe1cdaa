using System;
using System.ComponentModel;
using System.Net;
using BrivaNor.Webservices.LA_Server;
using BrivaNor.Webservices.LTS_Server;
using Xunit;
using static BrivaNor.Webservices.Tests.StandIn;

namespace BrivaNor.Webservices.Tests
{
    /// <summary>Calls to the LA server through LaService.</summary>
    public class LaServiceTests : IClassFixture<StandIn>
    {
        const float Version = 1.0f;
        const string Tag = "tag";
        const string Firm = "FIRM01";
        static readonly byte[] Auth = Bytes("<Authentication/>");

        readonly StandIn standIn;
        readonly LaService la;
        /// <summary>
        /// Shared out targets, so a helper such as SaveTimeEntry leaves status and statusText for
        /// the calling test to assert on.
        /// </summary>
        string error, statusText;
        int status;

        public LaServiceTests(StandIn standIn)
        {
            this.standIn = standIn;
            la = new LaService(standIn.LaUrl);
        }

        /// <summary>
        /// A new LTS proxy per use, pointed at the fixture's URL rather than the generated default
        /// in settings.
        /// </summary>
        Service Lts() => new Service { Url = standIn.LtsUrl };

        /// <summary>
        /// Asserts the log-on succeeded and returns the new connection id, which later TS calls
        /// must pass until it is logged off.
        /// </summary>
        int LogOn()
        {
            byte[] staff;
            int connection;
            Assert.Equal(0, la.WS_TS_Staff_Login(Version, Tag, Firm, "jsmith", "secret", "PC1", out error, out status, out statusText, out staff, out connection));
            return connection;
        }

        int SaveTimeEntry(int cu, string description, int connection, out int usn)
        {
            int newCu, invoiceUsn;
            la.WS_TS_SaveTimeEntry(Version, Tag, Firm, cu, "<TimeEntry><Units>2</Units></TimeEntry>", description, "comment", connection,
                out error, out status, out statusText, out newCu, out usn, out invoiceUsn);
            return newCu;
        }

        [Fact]
        public void LaServiceCallsTheServerAtItsUrl()
        {
            DateTime time;
            int uptime;
            Assert.Equal(standIn.LaUrl, la.Url);
            // Expects the constructor to leave the system default web proxy in place, carrying the
            // process's default credentials.
            Assert.Same(WebRequest.DefaultWebProxy, la.Proxy);
            Assert.Same(CredentialCache.DefaultCredentials, la.Proxy.Credentials);
            // The test call returns a date, so it equals DateTime.Today, whose time of day is
            // midnight.
            Assert.Equal(DateTime.Today, la.WS_LAC_SOAP_Test(out time, out uptime));
        }

        [Fact]
        public void ServerChecksAnswerAndTheLockOutFollowsTheFirmSetting()
        {
            DateTime time;
            int uptime;
            Assert.Equal(DateTime.Today, la.WS_LAC_SOAP_Test(out time, out uptime));
            Assert.InRange(uptime, 0, 3600);

            // The lock-out reads as 1 until some call sets the firm setting. Only this test sets
            // it, and the value then stays 0 for the rest of the run.
            Assert.Equal(1, la.WS_LAC_TestLockout());
            Lts().SetFirmLockOutStatus(Auth, 0);
            Assert.Equal(0, la.WS_LAC_TestLockout());

            string firmCode, firmName;
            int loginRequired;
            DateTime versionDate;
            // Only status and the version date are checked; the date comes back as today's date.
            Assert.Equal(0, la.WS_TS_GetInfo(Tag, out error, out status, out statusText, out firmCode, out firmName, out loginRequired, out versionDate));
            Assert.Equal(DateTime.Today, versionDate);
            byte[] info;
            Assert.Equal(0, la.WS_TS_GetInfoXML(Tag, out error, out status, out statusText, out info));
            Assert.Equal(0, status);
        }

        [Fact]
        public void PracticeLookUpsReadWhatWasUploaded()
        {
            Service lts = Lts();
            // Each upload answers with the saved record's CU attribute, which the LP look-ups
            // below take as their key.
            int client = Attribute(lts.SaveClients(Auth, Bytes("<Client>Acme Pty Ltd</Client>")), "CU");
            int matter = Attribute(lts.SaveMatters(Auth, Bytes("<Matter>Lease of Unit 4</Matter>")), "CU");
            int staff = Attribute(lts.SaveStaffs(Auth, Bytes("<Staff>Jane Smith</Staff>")), "CU");
            byte[] found;

            Assert.Equal(0, la.WS_LP_GetClient(client, Firm, Tag, out statusText, out found));
            Assert.Contains("Acme Pty Ltd", Text(found));
            // Zero and an empty string narrow nothing, so the list holds every client uploaded so
            // far, this one included.
            Assert.Equal(0, la.WS_LP_GetClientsList(0, "", Firm, Tag, out statusText, out found));
            Assert.Contains("Acme Pty Ltd", Text(found));
            Assert.Equal(0, la.WS_LP_GetMatter(matter, Firm, Tag, out statusText, out found));
            Assert.Contains("Lease of Unit 4", Text(found));
            Assert.Equal(0, la.WS_LP_GetMattersList(0, "", Firm, Tag, out statusText, out found));
            Assert.Contains("Lease of Unit 4", Text(found));
            Assert.Equal(0, la.WS_LP_GetStaff(staff, Firm, Tag, out statusText, out found));
            Assert.Contains("Jane Smith", Text(found));
            Assert.Equal(0, la.WS_LP_GetStaffList(Firm, Tag, out statusText, out found));
            Assert.Contains("Jane Smith", Text(found));

            // With no client at CU -1 the call returns 1, and the status text names the code that
            // was looked up.
            Assert.Equal(1, la.WS_LP_GetClient(-1, Firm, Tag, out statusText, out found));
            Assert.Contains("-1", statusText);
        }

        [Fact]
        public void LogOnOpensAConnectionThatLogOffCloses()
        {
            int connection = LogOn();
            // Each log-on opens a new connection with a higher id, so two log-ons never share one.
            Assert.NotEqual(connection, LogOn());
            byte[] preferences, terminal;
            la.WS_TS_GetPreferences(Version, Tag, Firm, connection, out error, out status, out statusText, out preferences);
            Assert.Equal(0, status);
            // The terminal answer echoes the terminal bytes that were sent.
            la.WS_TS_GetTerminal(Version, Tag, Firm, Bytes("<Terminal>PC1</Terminal>"), out error, out status, out statusText, out terminal);
            Assert.Contains("PC1", Text(terminal));

            la.WS_TS_Staff_Logout(Version, Tag, Firm, connection, 0, out error, out status, out statusText);
            Assert.Equal(0, status);
            // Once logged off, the connection is refused: status 1 and a "not open" reason, and
            // the call's other outputs come back empty.
            la.WS_TS_GetPreferences(Version, Tag, Firm, connection, out error, out status, out statusText, out preferences);
            Assert.Equal(1, status);
            Assert.Contains("not open", statusText);
        }

        [Fact]
        public void ClientsAreReadByCodeUniqueListAndSequenceNumber()
        {
            int connection = LogOn();
            Service lts = Lts();
            byte[] first = lts.SaveClients(Auth, Bytes("<Client>First Client</Client>"));
            int second = Attribute(lts.SaveClients(Auth, Bytes("<Client>Second Client</Client>")), "CU");
            int third = Attribute(lts.SaveClients(Auth, Bytes("<Client>Third Client</Client>")), "CU");
            byte[] list;

            // Passing the first client's USN returns only clients saved after it. The first is
            // left out and the third is included.
            la.WS_TS_GetClientsList(Version, Tag, Firm, Attribute(first, "USN"), connection, out error, out status, out statusText, out list);
            Assert.DoesNotContain("First Client", Text(list));
            Assert.Contains("Third Client", Text(list));
            la.WS_TS_GetClient(Version, Tag, Firm, second, connection, out error, out status, out statusText, out list);
            Assert.Contains("Second Client", Text(list));
            // The multi call takes code uniques as a comma-separated string. Asking for the second
            // and third gives a list of exactly two.
            la.WS_TS_GetClient_Multi(Version, Tag, Firm, second + "," + third, connection, out error, out status, out statusText, out list);
            Assert.Equal(2, Attribute(list, "count"));
            Assert.DoesNotContain("First Client", Text(list));

            // A code unique with no client fails with status 1 and a "No Client record" reason.
            la.WS_TS_GetClient(Version, Tag, Firm, -5, connection, out error, out status, out statusText, out list);
            Assert.Equal(1, status);
            Assert.Contains("No Client record", statusText);
        }

        [Fact]
        public void MattersAndStaffAreReadByCodeUnique()
        {
            int connection = LogOn();
            Service lts = Lts();
            int matter = Attribute(lts.SaveMatters(Auth, Bytes("<Matter>Estate of J Brown</Matter>")), "CU");
            int staff = Attribute(lts.SaveStaffs(Auth, Bytes("<Staff>Ann Lee</Staff>")), "CU");
            byte[] found;

            // All-zero filters narrow nothing, so the list contains the matter just saved among
            // any others.
            la.WS_TS_GetMattersList(Version, Tag, Firm, 0, 0, 0, 0, connection, out error, out status, out statusText, out found);
            Assert.Contains("Estate of J Brown", Text(found));
            la.WS_TS_GetMatter(Version, Tag, Firm, matter, connection, out error, out status, out statusText, out found);
            Assert.Contains("Estate of J Brown", Text(found));
            la.WS_TS_GetMatter_Multi(Version, Tag, Firm, matter.ToString(), connection, out error, out status, out statusText, out found);
            Assert.Contains("Estate of J Brown", Text(found));
            la.WS_TS_GetStaffList(Version, Tag, Firm, 0, 0, connection, out error, out status, out statusText, out found);
            Assert.Contains("Ann Lee", Text(found));
            la.WS_TS_GetStaffMember(Version, Tag, Firm, staff, connection, out error, out status, out statusText, out found);
            Assert.Contains("Ann Lee", Text(found));
            la.WS_TS_GetStaffMember_Multi(Version, Tag, Firm, staff.ToString(), connection, out error, out status, out statusText, out found);
            // One code unique in the list gives a count of 1.
            Assert.Equal(1, Attribute(found, "count"));
        }

        [Fact]
        public void TasksGenericRecordsAndSequenceNumbersFollowTheStore()
        {
            int connection = LogOn();
            Service lts = Lts();
            int taskUsn = Attribute(lts.SaveTaskCodes(Auth, Bytes("<Task>Drafting</Task>")), "USN");
            int maxUsn;
            // The maximum task USN is the highest USN among task-code records. It follows each
            // upload: first the first one's, then the later one's.
            la.WS_TS_GetMaxTaskUpdateSeqNum(Version, Tag, Firm, connection, out error, out status, out statusText, out maxUsn);
            Assert.Equal(taskUsn, maxUsn);
            int laterUsn = Attribute(lts.SaveTaskCodes(Auth, Bytes("<Task>Court attendance</Task>")), "USN");
            la.WS_TS_GetMaxTaskUpdateSeqNum(Version, Tag, Firm, connection, out error, out status, out statusText, out maxUsn);
            Assert.Equal(laterUsn, maxUsn);
            byte[] found;
            la.WS_TS_GetTasks(Version, Tag, Firm, connection, out error, out status, out statusText, out found);
            Assert.Contains("Court attendance", Text(found));

            int client = Attribute(lts.SaveClients(Auth, Bytes("<Client>Generic Client</Client>")), "CU");
            // The kind name "Client" chooses which records the generic calls read. A code unique
            // or a code-unique list then narrows them as for the client calls.
            la.WS_TS_GetGeneric_List(Version, Tag, Firm, connection, 0, "Client", out error, out status, out statusText, out found);
            Assert.Contains("Generic Client", Text(found));
            la.WS_TS_GetGeneric_Record(Version, Tag, Firm, connection, client, "Client", out error, out status, out statusText, out found);
            Assert.Contains("Generic Client", Text(found));
            la.WS_TS_GetGeneric_Record_Multi(Version, Tag, Firm, connection, client.ToString(), "Client", out error, out status, out statusText, out found);
            Assert.Contains("Generic Client", Text(found));
            la.WS_TS_GetUpdateSeqNumbers(Version, Tag, Firm, 0, 0, connection, out error, out status, out statusText, out found);
            // The sequence-number answer lists each record kind with its highest USN. No other
            // test saves task codes, so TaskCode's is still laterUsn.
            Assert.Contains("name=\"TaskCode\" USN=\"" + laterUsn + "\"", Text(found));

            int rateNumber, unitLength;
            float rate;
            // Only success is checked here; the rate outputs are not compared.
            la.WS_TS_GetBillingRate(Version, Tag, Firm, 0, 0, 0, connection, out error, out status, out statusText, out rateNumber, out rate, out unitLength);
            Assert.Equal(0, status);
        }

        [Fact]
        public void TimeEntriesAreSavedReplacedAndReadBack()
        {
            int connection = LogOn();
            string uuid = Guid.NewGuid().ToString();
            int usn, laterUsn;
            int first = SaveTimeEntry(0, "Drafted lease " + uuid, connection, out usn);
            // The status left by the helper shows the first save succeeded.
            Assert.Equal(0, status);
            // Saving under an existing code unique keeps that code and raises its USN.
            Assert.Equal(first, SaveTimeEntry(first, "Drafted and sent lease " + uuid, connection, out laterUsn));
            Assert.True(laterUsn > usn);
            int second = SaveTimeEntry(0, "Phone call", connection, out usn);
            byte[] found;

            la.WS_TS_GetTimeEntry(Version, Tag, Firm, first, connection, out error, out status, out statusText, out found);
            Assert.Contains("Drafted and sent lease", Text(found));
            la.WS_TS_GetTimeEntry_Multi(Version, Tag, Firm, first + "," + second, connection, out error, out status, out statusText, out found);
            Assert.Equal(2, Attribute(found, "count"));
            // Only entries saved after laterUsn are listed, and the phone call is the one save
            // made since. The count is 1 as long as no other test saves time entries in between.
            la.WS_TS_GetTimeEntriesList2(Version, Tag, Firm, laterUsn, 0, 0, 0, 0, 0, connection, 0, out error, out status, out statusText, out found);
            Assert.Equal(1, Attribute(found, "count"));
            // Asking for the last one entry gives the most recently saved, the phone call.
            la.WS_TS_GetLastMatterTimeSheets(Version, Tag, Firm, 0, 1, connection, out error, out status, out statusText, out found);
            Assert.Contains("Phone call", Text(found));
            Assert.Equal(1, Attribute(found, "count"));
            la.WS_TS_GetSlipRecordStatus_Multi(Version, Tag, Firm, second.ToString(), connection, out error, out status, out statusText, out found);
            Assert.Contains("CU=\"" + second + "\"", Text(found));

            int cu;
            la.WS_TS_TimeEntry_UUIDToCU(Version, Tag, Firm, uuid, out error, out status, out statusText, out cu);
            Assert.Equal(first, cu);
            la.WS_TS_TimeEntry_UUIDToCU(Version, Tag, Firm, Guid.NewGuid().ToString(), out error, out status, out statusText, out cu);
            Assert.Equal(1, status);
            Assert.Contains("No TimeEntry record", statusText);
        }

        [Fact]
        public void CostRecoveriesAreSavedAndListed()
        {
            int connection = LogOn();
            int cu, usn, laterUsn, invoiceUsn;
            byte[] found;
            la.WS_TS_SaveCostRecovery(Version, Tag, Firm, 0, "<CostRec><Amount>12.50</Amount></CostRec>", "Photocopying", "", connection,
                out error, out status, out statusText, out cu, out usn, out invoiceUsn);
            la.WS_TS_SaveCostRecovery(Version, Tag, Firm, 0, "<CostRec><Amount>40.00</Amount></CostRec>", "Courier", "", connection,
                out error, out status, out statusText, out cu, out laterUsn, out invoiceUsn);
            // Listing from the first save's USN leaves out the photocopying charge and includes
            // the courier charge saved after it.
            la.WS_TS_GetCostRec_List(Version, Tag, Firm, usn, 0, 0, 0, 0, connection, 0, out error, out status, out statusText, out found);
            Assert.Contains("Courier", Text(found));
            Assert.DoesNotContain("Photocopying", Text(found));
            // The last two cost recoveries are the two just saved.
            la.WS_TS_GetLastMatterCostRecs(Version, Tag, Firm, 0, 2, connection, out error, out status, out statusText, out found);
            Assert.Equal(2, Attribute(found, "count"));

            la.WS_TS_Staff_Logout(Version, Tag, Firm, connection, 0, out error, out status, out statusText);
            // After logging off, the save is refused. Status is 1 and the code unique comes back
            // as 0, because refused calls return empty outputs. Nothing is stored, so a list
            // through a new connection lacks the postage entry.
            la.WS_TS_SaveCostRecovery(Version, Tag, Firm, 0, "<CostRec/>", "Postage", "", connection,
                out error, out status, out statusText, out cu, out usn, out invoiceUsn);
            Assert.Equal(1, status);
            Assert.Equal(0, cu);
            la.WS_TS_GetLastMatterCostRecs(Version, Tag, Firm, 0, 5, LogOn(), out error, out status, out statusText, out found);
            Assert.DoesNotContain("Postage", Text(found));
        }

        [Fact]
        public void MatterLedgerAnswersForTheMatterAsked()
        {
            byte[] ledger;
            // The ledger answer echoes what was sent, so it contains the firm code.
            la.WS_TS_GetCombinedMatterLedger(Version, Tag, Firm, LogOn(), 7, out error, out status, out statusText, out ledger);
            Assert.Equal(0, status);
            Assert.Contains(Firm, Text(ledger));
        }

        [Fact]
        public void SyncNoticesAreTaken()
        {
            string answer;
            // The sync notice is answered with the notice text, so the table name appears in the
            // answer.
            Assert.Equal(0, la.WS_PTS_SyncNotify(Tag, Firm, "<Sync Table=\"Matters\"/>", out error, out status, out statusText, out answer));
            Assert.Contains("Matters", answer);
            la.WS_DocsSync_Notify_Lite("Matters");
        }

        [Fact]
        public void DocumentSyncCallsAnswerWhatTheyAreSent()
        {
            // The security bytes are not echoed back; each answer contains the second payload
            // instead. The error text stays empty when nothing fails.
            byte[] security = Bytes("<Security/>"), answer;
            Assert.Equal(0, la.WS_DocsSync_GetUSN(security, Bytes("<Doc>usn</Doc>"), out error, out answer));
            Assert.Contains("usn", Text(answer));
            la.WS_DocsSync_GetRecordID_List(security, Bytes("<Doc>ids</Doc>"), 0, out error, out answer);
            Assert.Contains("ids", Text(answer));
            la.WS_DocsSync_GetRecord_List(security, Bytes("<Doc>records</Doc>"), 0, out error, out answer);
            Assert.Contains("records", Text(answer));
            la.WS_DocsSync_GetTerminal(security, Bytes("<Doc>terminal</Doc>"), out error, out answer);
            Assert.Contains("terminal", Text(answer));
            la.WS_DocsSync_TestTerminal(security, Bytes("<Doc>test</Doc>"), out error, out answer);
            Assert.Contains("test", Text(answer));
            la.WS_LAC_ArchiveCheck(security, Bytes("<Doc>archive</Doc>"), out error, out answer);
            Assert.Contains("archive", Text(answer));
            Assert.Equal("", error);
        }

        [Fact]
        public void QueriesAnswerWhatTheyAreSent()
        {
            byte[] answer;
            // Both query calls answer with the query or selection they were sent and return 0.
            Assert.Equal(0, la.WS_Query_Table(Bytes("<Query>Matters</Query>"), 0, out error, out answer));
            Assert.Contains("Matters", Text(answer));
            Assert.Equal(0, la.WS_Query_GetSelection(Bytes("<Selection>Open</Selection>"), 0, out error, out answer));
            Assert.Contains("Open", Text(answer));
        }

        [Fact]
        public void EveryOperationCompletesThroughItsEvent()
        {
            int connection = LogOn();
            // Runs every operation's asynchronous form and checks that each completed event
            // carries readable values.
            AsyncCompletedEventArgs[] all = CompleteEveryOperation(la, connection);
            Assert.Equal(51, all.Length);
            Assert.All(all, e => Values(e));

            // The asynchronous log-on opens a connection above the earlier one, and its staff
            // details echo the user name.
            WS_TS_Staff_LoginCompletedEventArgs login = Complete<WS_TS_Staff_LoginCompletedEventArgs>(h => la.WS_TS_Staff_LoginCompleted += h.Invoke,
                () => la.WS_TS_Staff_LoginAsync(Version, Tag, Firm, "jsmith", "secret", "PC1"));
            Assert.Equal(0, login.Result);
            Assert.True(login.TS_ConnectionID > connection);
            Assert.Contains("jsmith", Text(login.StaffDetails));

            int usn;
            int cu = SaveTimeEntry(0, "Sync entry", login.TS_ConnectionID, out usn);
            SaveTimeEntry(0, "Another entry", login.TS_ConnectionID, out usn);
            WS_TS_SaveTimeEntryCompletedEventArgs saved = Complete<WS_TS_SaveTimeEntryCompletedEventArgs>(h => la.WS_TS_SaveTimeEntryCompleted += h.Invoke,
                () => la.WS_TS_SaveTimeEntryAsync(Version, Tag, Firm, cu, "<TimeEntry/>", "Async entry", "", login.TS_ConnectionID));
            Assert.Equal(cu, saved.TimeEntry_Return_CodeUnique);
            // USNs rise by one per save across all record kinds. Saving asynchronously straight
            // after "Another entry" therefore gets that entry's USN plus one. The save also keeps
            // the code unique it was given, and a read of that code shows the new description.
            Assert.Equal(usn + 1, saved.TimeEntry_Return_LACUSN);
            byte[] found;
            la.WS_TS_GetTimeEntry(Version, Tag, Firm, cu, login.TS_ConnectionID, out error, out status, out statusText, out found);
            Assert.Contains("Async entry", Text(found));
        }
    }
}
