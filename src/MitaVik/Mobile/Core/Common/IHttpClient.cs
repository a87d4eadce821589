/*
 * Exposes a narrow slice of HttpClient: base address, buffer limit and timeout can only be set,
 * and cannot be read back through this interface.
 */
using System;
using System.Net.Http.Headers;

namespace MitaVik.Mobile.Core.Common
{
    /// <summary>
    /// The HttpClient settings HttpClientWrapper passes through.
    /// </summary>
    public interface IHttpClient
    {
        Uri BaseAddress { set; }
        HttpRequestHeaders DefaultRequestHeaders { get; }
        long MaxResponseContentBufferSize { set; }
        TimeSpan Timeout { set; }
        void CancelPendingRequests();
    }
}
