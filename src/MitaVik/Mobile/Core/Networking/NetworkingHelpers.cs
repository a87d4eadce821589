/*
 * HTTP helpers: one sets up an HttpClientHandler with cookies on, automatic redirects off and an
 * optional proxy, and the other writes cookie metadata to the debug log.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Logging;

namespace MitaVik.Mobile.Core.Networking
{
    public static class NetworkingHelpers
    {
        public static void ConfigureHttpClientHandler (this HttpClientHandler handler, object proxy)
        {
            handler.UseCookies = true;
            // With redirects off, 3xx responses come back to the caller instead of being followed
            // automatically.
            handler.AllowAutoRedirect = false;
            handler.UseProxy = proxy != null;

            if (proxy != null)
                handler.Proxy = (IWebProxy)proxy;              
        }

        public static void LogCookies(ILog _log, IEnumerable<Cookie> cookies)
        {
            _log.Debug(() => "Cookies --START--------------------------------------------------");
            foreach (var cookie in cookies)
            {
                // Only the name, path, domain and timestamp are logged; cookie values are left
                // out.
                _log.Debug(() => "Name: " + cookie.Name
                    + " | " + "Path: " + cookie.Path
                    + " | " + "Domain: " + cookie.Domain
                    + " | " + "Timestamp: " + cookie.TimeStamp.ToString());
            }
            _log.Debug(() => "Cookies --STOP--------------------------------------------------");
        }
    }
}
