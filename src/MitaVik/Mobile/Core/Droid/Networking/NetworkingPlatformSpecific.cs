/*
 * Builds HttpClient instances for Android on an OkHttp-based handler and manages the cookies they
 * send. One NativeCookieHandler is created per instance and handed to every handler made by
 * GetNewClient. Cookies added, removed or cleared here are therefore what later clients use and
 * what Cookies returns.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Collections.Generic;
using System.Threading;
using MitaVik.Core.IO;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Platform.Networking;

namespace MitaVik.Mobile.Core.Droid.Networking
{
    public class NetworkingPlatformSpecific : INetworkingPlatformSpecific
    {
        private readonly ILog _log;
        private readonly NativeCookieHandler _cookieHandler;

        public IEnumerable<Cookie> Cookies => _cookieHandler.Cookies;

        public NetworkingPlatformSpecific(ILog log)
        {
            _log = log;
            _cookieHandler = new NativeCookieHandler();
        }

        private IWebProxy GetSystemProxy()
        {
            return WebRequest.DefaultWebProxy;
        }

        public HttpClient GetNewClient(CancellationToken cancellationToken, ProgressDelegate progress = null)
        {
            // Each call makes a new handler, but all of them share _cookieHandler, so cookie
            // changes apply to clients already handed out as well as new ones.
            var okhttpHandler = new OkHttpNetworkHandler(_log, false, false, _cookieHandler);

            okhttpHandler.DisableCaching = true;
            okhttpHandler.Callback = progress;

            // The proxy is read from WebRequest.DefaultWebProxy at each call, so a later change to
            // the system proxy only reaches clients created afterwards.
            NetworkingHelpers.ConfigureHttpClientHandler(okhttpHandler, GetSystemProxy());
            NetworkingHelpers.LogCookies(_log, _cookieHandler.Cookies);

            return new HttpClient(okhttpHandler);
        }

        public void ClearCookies()
        {
            _cookieHandler.ClearCookies();
        }

        public void AddCookie(string url, string name, string value)
        {
            // Only the host of url is kept, as the cookie's domain, and a url that is not absolute
            // makes the Uri constructor throw.
            var uri = new Uri(url);

            _cookieHandler.SetCookies(new List<Cookie>()
            {
                new Cookie(name, value, null, uri.Host)
            });
        }

        public void RemoveCookie(string name)
        {
            _cookieHandler.RemoveCookie(name);
        }

        public void AddCookie(Cookie cookie)
        {
            throw new NotImplementedException();
        }
    }
}
