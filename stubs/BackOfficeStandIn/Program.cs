// Stand-in for the vendor's LA, LTS and LACOLS back-office servers, written for this library's
// tests and example; it is not the vendor's server. Usage: BackOfficeStandIn [url-prefix]
using System;

namespace BrivaNor.Webservices.StandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            using (BackOfficeServer server = new BackOfficeServer(prefix))
            {
                server.Start();
                Console.WriteLine("Back-office stand-in listening on " + prefix + " (Ctrl+C to stop)");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
