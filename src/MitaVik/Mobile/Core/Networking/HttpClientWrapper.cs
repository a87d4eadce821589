/*
 * Forwards a few settings of a supplied HttpClient. Most members are set-only pass-throughs.
 * DefaultRequestHeaders returns the client's own header collection, so changes to it apply to
 * later requests. Dispose disposes the wrapped client, so the wrapper owns the client from
 * construction on.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using MitaVik.Mobile.Core.Common;
using MitaVik.Mobile.Core.Logging;



namespace MitaVik.Mobile.Core.Networking
{
    public class HttpClientWrapper : IHttpClient, IDisposable
    {
        private readonly HttpClient _client;

        public HttpClientWrapper(HttpClient client)
        {
            _client = client;
        }

        public Uri BaseAddress
        {
            set => _client.BaseAddress = value;
        }
        
        public HttpRequestHeaders DefaultRequestHeaders => _client.DefaultRequestHeaders;

        public long MaxResponseContentBufferSize
        {
            set => _client.MaxResponseContentBufferSize = value;
        }
        
        public TimeSpan Timeout
        {
            set => _client.Timeout = value;
        }
        
        /// <summary>
        /// Cancels every request still running on the wrapped client.
        /// </summary>
        public void CancelPendingRequests()
        {
            _client.CancelPendingRequests();
        }

        public void Dispose()
        {
            _client.Dispose();
        }
    }
}
