// Stand-in for 006 NetworkingPlatformSpecific (OkHttp handler with the app's cookie jar): every client shares
// one HttpClientHandler with one CookieContainer; redirects are not followed (the app handles them itself); a server
// it cannot reach is reported as a WebException (ConnectFailure, NameResolutionFailure), as the platform's handler does.
// Requests in flight count as activity for the text screen, and uploads report progress.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Networking;
using Phone.Host;

namespace Phone.Platform
{
    public class PhoneNetworking : INetworkingPlatformSpecific
    {
        private readonly CookieContainer _cookies = new CookieContainer();
        private readonly HttpMessageInvoker _shared;
        private readonly PhoneHost _host;

        public PhoneNetworking(PhoneHost host)
        {
            _host = host;
            _shared = new HttpMessageInvoker(new HttpClientHandler { CookieContainer = _cookies, UseCookies = true, AllowAutoRedirect = false });
        }

        public IEnumerable<Cookie> Cookies => _cookies.GetAllCookies().Where(c => !c.Expired).ToList();

        public HttpClient GetNewClient(CancellationToken cancellationToken, ProgressDelegate progress = null)
            => new HttpClient(new PhoneHandler(_host, _shared, progress));

        public void ClearCookies()
        {
            foreach (Cookie cookie in _cookies.GetAllCookies()) cookie.Expired = true;
        }

        public void AddCookie(string url, string name, string value) => _cookies.Add(new Cookie(name, value, "/", new Uri(url).Host));

        public void AddCookie(Cookie cookie) => _cookies.Add(cookie);

        public void RemoveCookie(string name)
        {
            foreach (Cookie cookie in _cookies.GetAllCookies().Where(c => c.Name == name)) cookie.Expired = true;
        }

        /// <summary>One client's handler; disposing the client leaves the shared handler (and its cookies) alive.</summary>
        private sealed class PhoneHandler : HttpMessageHandler
        {
            private readonly PhoneHost _host;
            private readonly HttpMessageInvoker _shared;
            private readonly ProgressDelegate _progress;

            public PhoneHandler(PhoneHost host, HttpMessageInvoker shared, ProgressDelegate progress)
            {
                _host = host;
                _shared = shared;
                _progress = progress;
            }

            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                using (_host.Loop.Track())
                {
                    if (_progress != null && request.Content != null) request.Content = new ProgressContent(request.Content, _progress);
                    try
                    {
                        return await _shared.SendAsync(request, cancellationToken).ConfigureAwait(false);
                    }
                    catch (HttpRequestException e) when (e.HttpRequestError is HttpRequestError.ConnectionError or HttpRequestError.NameResolutionError)
                    {
                        throw new WebException(e.Message, e, e.HttpRequestError == HttpRequestError.NameResolutionError ? WebExceptionStatus.NameResolutionFailure : WebExceptionStatus.ConnectFailure, null);
                    }
                }
            }
        }

        private sealed class ProgressContent : HttpContent
        {
            private readonly HttpContent _inner;
            private readonly ProgressDelegate _progress;

            public ProgressContent(HttpContent inner, ProgressDelegate progress)
            {
                _inner = inner;
                _progress = progress;
                foreach (var header in inner.Headers) Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            protected override async Task SerializeToStreamAsync(Stream stream, TransportContext context)
            {
                var total = _inner.Headers.ContentLength ?? -1;
                var source = await _inner.ReadAsStreamAsync().ConfigureAwait(false);
                var buffer = new byte[81920];
                long sent = 0;
                int read;
                while ((read = await source.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
                {
                    await stream.WriteAsync(buffer, 0, read).ConfigureAwait(false);
                    sent += read;
                    _progress(read, sent, total);
                }
            }

            protected override bool TryComputeLength(out long length)
            {
                length = _inner.Headers.ContentLength ?? -1;
                return length >= 0;
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing) _inner.Dispose();
                base.Dispose(disposing);
            }
        }
    }
}
