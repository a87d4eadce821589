/*
 * Platform hook that creates HttpClient instances bound to a cancellation token, optionally
 * reporting progress through ProgressDelegate, and manages the cookie store those clients share.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Networking.Http;
namespace MitaVik.Mobile.Core.Networking
{
    public delegate void ProgressDelegate(long bytes, long totalBytes, long totalBytesExpected);
}

namespace MitaVik.Mobile.Core
{
    public interface INetworkingPlatformSpecific
    {
        /// <summary>
        /// Each call creates a new client, and the token and optional progress delegate apply only
        /// to that client.
        /// </summary>
        HttpClient GetNewClient(CancellationToken cancellationToken, ProgressDelegate progress = null);
        IEnumerable<Cookie> Cookies { get; }

        void ClearCookies();
        void AddCookie(string url, string name, string value);
        void AddCookie(Cookie cookie);
        void RemoveCookie(string name);
    }
}
