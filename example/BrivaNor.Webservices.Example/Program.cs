// Uses the three proxies as a caller would, against the servers at the library's default URLs
// (the back-office stand-in in stubs/, started as the README says).
using System;
using System.Text;
using System.Threading;
using BrivaNor.Webservices;
using BrivaNor.Webservices.LTS_Server;

public static class Program
{
    public static void Main()
    {
        string errorText, statusText;
        int status;

        // LA: log on, save a time entry and read it back.
        LaService la = new LaService("http://localhost:8080/LA_Server/LAC_WebService");
        byte[] staff;
        int connection;
        la.WS_TS_Staff_Login(1.0f, "tag", "FIRM01", "jsmith", "secret", Environment.MachineName,
            out errorText, out status, out statusText, out staff, out connection);
        Console.WriteLine("Logged on as connection " + connection);

        int entryCU, usn, invoiceUsn;
        la.WS_TS_SaveTimeEntry(1.0f, "tag", "FIRM01", 0, "<TimeEntry><Units>3</Units></TimeEntry>", "Drafted the lease", "Call with client",
            connection, out errorText, out status, out statusText, out entryCU, out usn, out invoiceUsn);
        byte[] entry;
        la.WS_TS_GetTimeEntry(1.0f, "tag", "FIRM01", entryCU, connection, out errorText, out status, out statusText, out entry);
        Console.WriteLine("Time entry " + entryCU + " (USN " + usn + "): " + Encoding.UTF8.GetString(entry));

        // LTS: upload two clients and read them back.
        Service lts = new Service();
        byte[] authentication = Encoding.UTF8.GetBytes("<Authentication FirmCode=\"FIRM01\"/>");
        lts.SaveClients(authentication, Encoding.UTF8.GetBytes("<Client><Name>Acme Pty Ltd</Name></Client>"));
        lts.SaveClients(authentication, Encoding.UTF8.GetBytes("<Client><Name>Jones and Co</Name></Client>"));
        Console.WriteLine("Clients: " + Encoding.UTF8.GetString(lts.GetClientsList(authentication, 0)));

        // LACOLS: the server's time, then log an error.
        LacolsService lacols = new LacolsService("http://localhost:8080/LACOLS_Server/LACOLS_WebService");
        DateTime time;
        int uptime;
        DateTime date = lacols.WS_LACOLS_SoapTest(out time, out uptime);
        Console.WriteLine("Server time " + date.ToString("yyyy-MM-dd") + " " + time.ToString("HH:mm:ss") + ", up " + uptime + " s");
        string errorLogUuid;
        lacols.WS_Error_LogError("<Error><Text>Printer offline</Text></Error>", out errorLogUuid);
        Console.WriteLine("Error logged as " + errorLogUuid);

        // LA again, asynchronously: log off and hear of it through the completed event.
        using (ManualResetEvent done = new ManualResetEvent(false))
        {
            la.WS_TS_Staff_LogoutCompleted += (sender, e) =>
            {
                Console.WriteLine(e.Error != null ? "Log-off failed: " + e.Error.Message
                    : "Logged off connection " + connection + ": status " + e.StatusNumber + " " + e.StatusDescription);
                done.Set();
            };
            la.WS_TS_Staff_LogoutAsync(1.0f, "tag", "FIRM01", connection, 0);
            done.WaitOne();
        }
    }
}
