/*
 * Shared request pipeline for the HTTP and REST services. Each call gets an HttpClient from
 * GetClient and has its URL and default headers prepared by PrepareUrlAndRequestHeader. The
 * request is then sent, 403 and 503 are mapped in ProcessResponse, and the body goes to the
 * subclass's ParseResponse. Subclasses choose the wire format by overriding PrepareContent and
 * ParseResponse; Stream bodies are sent instead as multipart uploads with a long timeout and the
 * session timer paused. Utility supplies a hostname wildcard matcher.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Core.Networking
{
    public class RequestDebugInfo
    {
        public long RequestSize { get; set; }
    }

    public static class Utility
    {
        /// <summary>
        /// Check if hostname matches pattern.
        /// </summary>
        public static bool MatchHostnameToPattern(string hostname, string pattern)
        {
            int asteriskIndex = pattern.IndexOf('*');
            if (asteriskIndex == -1)
            {
                // No asterisk. Do a case-insensitive equality check.
                return
                    String.Compare(hostname, pattern, true, System.Globalization.CultureInfo.InvariantCulture) == 0;
            }

            // Asterisk is only valid in wildcard entries and only in the format "*.<hostname>".
            if (asteriskIndex != pattern.Length - 1 && pattern[asteriskIndex + 1] != '.')
            {
                // A '*' at the very end of the pattern passes this check, since only a following
                // character other than '.' is rejected.
                return false;
            }

            // Wildcards are only allowed in the first label.
            if (pattern.IndexOf('*', asteriskIndex + 1) != -1)
            {
                return false;
            }

            // Only compare with the portion after the '*'
            string matchHost = pattern.Substring(asteriskIndex + 1);
            // hostMatchStart is where the fixed suffix must begin in hostname; for "a.example.com"
            // against ".example.com" it is 13 - 12 = 1.
            int hostMatchStart = hostname.Length - matchHost.Length;

            if (hostMatchStart <= 0)
            {
                // Zero or less means hostname is no longer than the suffix, so the wildcard would
                // cover nothing; "example.com" against "*.example.com" gives 11 - 12 = -1.
                return false;
            }

            // Check that matchHost matches
            if (String.Compare(hostname, hostMatchStart, matchHost, 0, matchHost.Length, true,
                    System.Globalization.CultureInfo.InvariantCulture) != 0)
            {
                return false;
            }

            if (asteriskIndex == 0)
            {
                // pattern is "*.something". The wildcard must cover exactly the first label.
                int firstDotIndex = hostname.IndexOf('.');
                // The first dot in hostname must be the suffix's own leading dot:
                // "a.b.example.com" has its first dot at 1 while the suffix starts at 3, so it is
                // rejected; -1 covers a suffix with no dot, as with a bare "*".
                return firstDotIndex == -1 || firstDotIndex >= hostname.Length - matchHost.Length;
            }
            else
            {
                string hostFirstLabel = pattern.Substring(0, asteriskIndex);

                // The wildcard must cover at least one character and stay inside the first label.
                int wildcardLength = hostMatchStart - hostFirstLabel.Length;
                if (wildcardLength <= 0 || hostname.IndexOf('.', hostFirstLabel.Length, wildcardLength) != -1)
                {
                    return false;
                }

                // Last, the literal prefix before '*' must match the start of hostname, ignoring
                // case.
                return String.Compare(hostname, 0, hostFirstLabel, 0, hostFirstLabel.Length, true,
                    System.Globalization.CultureInfo.InvariantCulture) == 0;
            }
        }
    }

    public abstract class NetworkServiceBase
    {
        private readonly IEnvironmentOptions _environmentOptions;

        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;

        private readonly ILog _log;

        private readonly ISessionTimer _sessionTimer;

        private readonly ISessionData _sessionData;

        private readonly INetworkingPlatformSpecific _networking;

        private readonly INetworkTracer _networkTracer;

        protected NetworkServiceBase(ICustomerSpecificConfigurations customerSpecificConfigurations,
            IEnvironmentOptions environmentOptions, ILog log, INetworkingPlatformSpecific networking,
            INetworkTracer networkTracer, ISessionData sessionData, ISessionTimer sessionTimer)
        {
            _environmentOptions = environmentOptions;
            _networking = networking;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _log = log;
            _sessionTimer = sessionTimer;
            _sessionData = sessionData;
            _networkTracer = networkTracer;
        }

        protected abstract Task<T> ParseResponse<T>(HttpContent responseContent, string url);

        protected abstract Task<HttpContent> PrepareContent(object obj, string url);

        protected virtual HttpClient GetClient(string url, CancellationToken cancellationToken,
            ProgressDelegate progress = null)
        {
            // Any url starting with "http" in any case, which includes "https", is treated as
            // absolute and gets no BaseAddress; everything else resolves against the configured
            // BaseUrl.
            HttpClient client = _networking.GetNewClient(cancellationToken, progress);

            // If the request url is absolute we dont need the base url
            if (!url.StartsWith("http", StringComparison.CurrentCultureIgnoreCase))
            {
                client.BaseAddress = new Uri(_environmentOptions.BaseUrl);
            }

            return client;
        }

        /// <summary>
        /// Header form of the XSRF token, used by Post when the URL has no xsrf-token parameter;
        /// nothing is added when there is no session instance or the token is empty.
        /// </summary>
        private void AddXSRFToken(HttpClient http)
        {
            if (_sessionData.Instance != null &&
                !_sessionData.Instance.XSRFToken.IsNullOrEmpty())
            {
                http.DefaultRequestHeaders.Add("X-XSRF-TOKEN", _sessionData.Instance.XSRFToken);
            }
        }

        /// <summary>
        /// URL form: "{xsrf}" is replaced by the token; without a token the whole
        /// "xsrf-token={xsrf}" pair is removed, so "upload?xsrf-token={xsrf}" becomes "upload?".
        /// </summary>
        private string AddXSRFToken(string url)
        {
            if (_sessionData.Instance != null &&
                !_sessionData.Instance.XSRFToken.IsNullOrEmpty())
            {
                return url.Replace("{xsrf}", _sessionData.Instance.XSRFToken);
            }

            return url.Replace("xsrf-token={xsrf}", "");
        }

        /// <summary>
        /// Wraps the upload stream as a single multipart part named "file"; Post disposes the
        /// returned content, and with it the part, after the request.
        /// </summary>
        private HttpContent PrepareContent(Stream body, string url, CancellationToken cancellationToken,
            RequestDebugInfo info = null)
        {
            var content = new MultipartFormDataContent
            {
                {new StreamContent(body), "file"}
            };

            return content;
        }

        /// <summary>
        /// Only 403 and 503 are translated; every other status, such as 404 or 500, reaches
        /// ParseResponse, which then judges the body.
        /// </summary>
        private void ProcessResponse(HttpResponseMessage response)
        {
            if (response.StatusCode != HttpStatusCode.OK)
            {
                if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    // 403 marks the session expired before the request is reported to the caller
                    // as cancelled.
                    _sessionTimer.SessionIsExpired();

                    throw new OperationCanceledException("Server session is expired!");
                }

                if (response.StatusCode == HttpStatusCode.ServiceUnavailable)
                {
                    // 503 is raised as a connection failure with an empty message.
                    throw new WebException("", WebExceptionStatus.ConnectFailure);
                }
            }
        }

        /// <summary>
        /// Adds to the given client's DefaultRequestHeaders, so it runs once per newly created
        /// client, just before the request is sent.
        /// </summary>
        protected string PrepareUrlAndRequestHeader<T>(string url, IDictionary<string, object> queryString,
            IDictionary<string, object> headers, HttpClient http)
        {
            if (queryString != null)
            {
                // Query values are escaped with Uri.EscapeDataString through the callback given to
                // FormatWith.
                url = url.FormatWith(
                    queryString,
                    val => Uri.EscapeDataString(val));
            }

            if (headers != null)
            {
                foreach (var header in headers)
                {
                    // Header values are URI-escaped as well, so a space in a value is sent as
                    // "%20".
                    http.DefaultRequestHeaders.Add(header.Key, Uri.EscapeDataString(header.Value.ToString()));
                }
            }

            if (!_customerSpecificConfigurations.UserAgentString.IsNullOrEmpty())
            {
                // The configured User-Agent is added only when it is non-empty.
                http.DefaultRequestHeaders.Add("User-Agent", _customerSpecificConfigurations.UserAgentString);
            }

            return url;
        }

        public async Task Get(string url, IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null)
        {
            // The new CancellationTokenSource is never cancelled, so the overloads without a token
            // cannot be cancelled.
            await Get(url, new CancellationTokenSource().Token, queryString, headers);
        }

        public async Task Get(string url, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null)
        {
            // Routes through Get<ResponseEmpty>, so the body is still parsed for errors but the
            // result is dropped.
            await this.Get<ResponseEmpty>(url, cancellationToken, queryString, headers);
        }

        public async Task<T> Get<T>(string url, IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null)
        {
            return await this.Get<T>(url, new CancellationTokenSource().Token, queryString, headers);
        }

        public async Task<T> Get<T>(string url, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null)
        {
            // Get never attaches the XSRF token; only Post does.
            using (HttpClient http = GetClient(url, cancellationToken))
            {
                url = PrepareUrlAndRequestHeader<T>(url, queryString, headers, http);

                _log.Info(() => $"GET {url}");

                HttpResponseMessage response = await http.GetAsync(url, cancellationToken);

                // ProcessResponse runs before parsing, so a 403 marks the session expired even
                // when the body would parse.
                ProcessResponse(response);

                var parsedResponse = await ParseResponse<T>(response.Content, url);

                return parsedResponse;
            }
        }

        public async Task Post(string url, object body)
        {
            await Post(url, body, new CancellationTokenSource().Token);
        }

        public async Task Post(string url, object body, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null)
        {
            await this.Post<ResponseEmpty>(url, body, cancellationToken, queryString, headers, null);
        }

        public async Task<T> Post<T>(string url, object body)
        {
            return await this.Post<T>(url, body, new CancellationTokenSource().Token);
        }

        public async Task<T> Post<T>(string url, object body, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null,
            Action<long> progress = null, RequestDebugInfo debugInfo = null)
        {
            // A Stream body becomes multipart content through the private overload; anything else
            // goes to the subclass PrepareContent, so the format depends on whether this is an
            // HttpService or a RestService.
            using (HttpContent content = body is Stream
                ? PrepareContent(body as Stream, url, cancellationToken, debugInfo)
                : await PrepareContent(body, url))
            {
                // The progress delegate passes on only the bytes argument and drops the totals;
                // with a null progress it does nothing.
                using (HttpClient http = GetClient(url, cancellationToken, (bytes, totalBytes, totalBytesExpected) =>
                {
                    progress?.Invoke(bytes);
                }))
                {
                    if (body is Stream)
                    {
                        // Stream uploads get a two-hour timeout in place of the client default.
                        http.Timeout = TimeSpan.FromHours(2.0);
                    }

                    // The token goes into the URL when the URL names an xsrf-token parameter,
                    // otherwise into a header; this runs before PrepareUrlAndRequestHeader, so
                    // "{xsrf}" is already replaced when query values are formatted in.
                    if (url.Contains("xsrf-token"))
                    {
                        url = AddXSRFToken(url);
                    }
                    else
                    {
                        AddXSRFToken(http);
                    }

                    url = PrepareUrlAndRequestHeader<T>(url, queryString, headers, http);

                    // Accept text/html is added on top of whatever GetClient set, so RestService
                    // posts send both application/json and text/html.
                    http.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue(
                        "text/html")); //ACCEPT header

                    try
                    {
                        if (body is Stream)
                        {
                            // The timer is paused only for Stream uploads, and the finally block
                            // restarts it under the same condition, so plain posts never touch it.
                            _sessionTimer.Stop();
                        }

                        HttpResponseMessage response = await http.PostAsync(url, content, cancellationToken);

                        ProcessResponse(response);

                        var preparedResponse = await ParseResponse<T>(response.Content, url);

                        return preparedResponse;
                    }
                    finally
                    {
                        if (body is Stream)
                        {
                            _sessionTimer.Start();
                        }
                    }
                }
            }
        }
    }
}
