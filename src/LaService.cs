// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart

using System;
using System.Net;

namespace BrivaNor.Webservices
{
    public class LaService : BrivaNor.Webservices.LA_Server.LAC_WebService
    {
        /// <summary>
        /// Points the proxy client at the given endpoint and sends calls through the system default
        /// proxy, which authenticates with the current user's credentials.
        /// </summary>
        public LaService(string url)
        {
            Url = url;
            Proxy = System.Net.WebRequest.DefaultWebProxy;
            Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
        }


        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast requires an http or https URL; another scheme would throw
            // InvalidCastException.
            HttpWebRequest webRequest = (HttpWebRequest)base.GetWebRequest(uri);

            // Each call opens and closes its own connection instead of reusing a pooled one.
            webRequest.KeepAlive = false;

            return webRequest;
        }
    }
}
