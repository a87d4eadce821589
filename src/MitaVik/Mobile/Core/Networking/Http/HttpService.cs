/*
 * Form-encoded transport for NetworkServiceBase. PrepareContent turns a request object into
 * application/x-www-form-urlencoded fields. ParseResponse accepts either a JSON object or a
 * semicolon-separated key=value text body, puts both into a string dictionary, and maps that
 * dictionary onto T through a JSON round trip. A "success" entry other than "true" turns the
 * response into an HttpException. Download and DownloadAsStringAsync skip the base Get/Post
 * pipeline and pause the session timer for the length of the transfer.
 */
using MitaVik.Core.FileService;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Logger;
using MitaVik.Helpers.String;
using MitaVik.Core.JSON;

namespace MitaVik.Mobile.Core.Networking.Http
{
    public class HttpService : NetworkServiceBase, IHttpService
    {
        private readonly ILog _log;
        private readonly IFileSystem _fileSystem;
        private readonly IFileService _fileService;
        private readonly ISessionTimer _sessionTimer;
        private readonly INetworkTracer _networkTracer;
        private readonly ISerializationService _serializationService;

        public HttpService(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IEnvironmentOptions environmentOptions,
            IFileService fileService,
            IFileSystem fileSystem,
            ILog log,
            INetworkingPlatformSpecific networking,
            INetworkTracer networkTracer,
            ISerializationService serializationService,
            ISessionData sessionData,
            ISessionTimer sessionTimer)
            : base(customerSpecificConfigurations, environmentOptions, log, networking, networkTracer, sessionData,
                sessionTimer)
        {
            _serializationService = serializationService;
            _log = log;
            _fileSystem = fileSystem;
            _fileService = fileService;
            _sessionTimer = sessionTimer;
            _networkTracer = networkTracer;
        }

        protected override async Task<T> ParseResponse<T>(HttpContent responseContent, string url)
        {
            T result = default(T);

            string responseAsString = await responseContent
                .ReadAsStringAsync(); //es 201 response must be converted to json, because -> response from es looks like successUrl={url};success=true;errors=``;confirmation

            _log.Debug(() => $"HttpService raw response -> {responseAsString}");

            // Either parsing path can set containsError, but it is acted on only after T has been
            // built, so the exception can carry the typed result.
            bool containsError = false;
            IDictionary<string, string> generatedResponseDictionary = null;

            try
            {
                if (!responseAsString.IsNullOrEmpty())
                {
                    generatedResponseDictionary =
                        _serializationService.DeserializeObject<IDictionary<string, string>>(responseAsString);
                    // A JSON body without a "success" key makes this indexer throw
                    // KeyNotFoundException, which sends it to the plain-text branch below like any
                    // non-JSON body; an empty body skips parsing and leaves the dictionary null.
                    if (generatedResponseDictionary["success"] != "true")
                        containsError = true;
                }
            }
            catch (Exception)
            {
                //this does not contain a json response, the backend may send html/text responses with a different structure, build IDictionary from plain text

                generatedResponseDictionary = new Dictionary<string, string>();

                // Example: "successUrl=/x;success=true;errors=" yields successUrl→"/x",
                // success→"true" and errors→""; a segment holding a second '=' splits into three
                // parts and is dropped by the length check.
                string[] values = responseAsString.Split(';');
                foreach (string value in values)
                {
                    string[] keyValuePairs = value.Split('=');
                    if (keyValuePairs.Length == 2)
                    {
                        string key = keyValuePairs[0];
                        string _val = keyValuePairs[1];

                        _log.Debug(() => $"HttpService|ParseResponse| key: {key} val: {_val}");

                        // Add throws on a repeated key, and because it is raised inside the catch
                        // block that exception leaves ParseResponse.
                        generatedResponseDictionary.Add(key, _val);

                        if (key == "success" && _val != "true")
                            containsError = true;
                    }
                }
            }

            // The JSON round trip lets T, for example an HttpResponseBase subclass, bind its
            // properties by key name; after an empty body this serializes a null dictionary.
            var responseDictionaryAsJson = _serializationService.SerializeObject(generatedResponseDictionary);

            try
            {
                var tmp_result = _serializationService.DeserializeObject<T>(responseDictionaryAsJson);

                if (containsError)
                {
                    if (responseAsString == null)
                        responseAsString = await responseContent.ReadAsStringAsync();

                    // HttpException is not a JsonSerializationException, so it passes straight out
                    // of the catch below with the typed result as Response.
                    throw new HttpException(responseAsString, tmp_result);
                }

                result = tmp_result;
            }
            catch (Newtonsoft.Json.JsonSerializationException)
            {
                if (responseAsString == null)
                    responseAsString = await responseContent.ReadAsStringAsync();

                // When T cannot be built from the dictionary, the exception carries the plain
                // string dictionary instead, so Response's runtime type differs between the two
                // throw sites.
                throw new HttpException(responseAsString,
                    _serializationService.DeserializeObject<IDictionary<string, string>>(responseDictionaryAsJson));
            }

            return result;
        }

        protected override Task<HttpContent> PrepareContent(object obj, string url)
        {
            // Values are turned into strings with ToString and null becomes an empty string, so {
            // a = 1, b = null } is sent as "a=1&b="; the log records keys only.
            IDictionary<string, object> postData = _serializationService.ConvertToObject<IDictionary<string, object>>(obj);
            KeyValuePair<string, string>[] formContent = new KeyValuePair<string, string>[postData.Count];

            int index = 0;

            foreach (KeyValuePair<string, object> entry in postData)
            {
                formContent[index] = new KeyValuePair<string, string>(entry.Key,
                    entry.Value == null ? "" : entry.Value.ToString());

                _log.Debug(() => $"HttpService|prepare| {entry.Key}");

                index++;
            }

            // The content is built synchronously and wrapped in a completed Task to fit the
            // abstract signature.
            return Task.FromResult((HttpContent) new FormUrlEncodedContent(formContent));
        }

        public async Task<IFile> Download(File file, string url, CancellationToken cancellationToken,
            System.Action<long> progressHandler = null, IDictionary<string, object> queryString = null)
        {
            // No custom headers are passed, so PrepareUrlAndRequestHeader contributes only query
            // formatting and the User-Agent.
            using (HttpClient client = GetClient(url, cancellationToken))
            {
                url = PrepareUrlAndRequestHeader<Rest.ResponseEmpty>(url, queryString, null, client);

                try
                {
                    // The session timer is paused for the whole transfer; the finally block
                    // restarts it whether the download succeeds, fails or is cancelled.
                    _sessionTimer.Stop();

                    // ResponseHeadersRead returns once the headers arrive, so the body is streamed
                    // into the file rather than buffered in memory first.
                    using (HttpResponseMessage response = await client.GetAsync(url,
                        HttpCompletionOption.ResponseHeadersRead,
                        cancellationToken))
                    {
                        // Status is checked here with EnsureSuccessStatusCode instead of
                        // ProcessResponse, so a 403 raises HttpRequestException and does not mark
                        // the session expired.
                        response.EnsureSuccessStatusCode();

                        var stream = await response.Content.ReadAsStreamAsync();

                        // The temp file takes file.Name and is placed in the directory that
                        // contains file.Path; the token and progressHandler are handed on to the
                        // file service.
                        return await _fileService.CreateTempFileAsync(file.Name, new System.IO.FileInfo(file.Path).Directory.FullName, stream, cancellationToken, progressHandler);
                    }
                }
                finally
                {
                    _sessionTimer.Start();
                }
            }
        }

        public async Task<string> DownloadAsStringAsync(string url, System.Action<long> progressHandler = null,
            IDictionary<string, object> queryString = null)
        {
            // CancellationToken.None means the caller cannot cancel this download.
            using (HttpClient client = GetClient(url, CancellationToken.None))
            {
                url = PrepareUrlAndRequestHeader<Rest.ResponseEmpty>(url, queryString, null, client);

                try
                {
                    _sessionTimer.Stop();

                    // GetStringAsync buffers the whole body and throws HttpRequestException on a
                    // non-success status; ParseResponse is not applied.
                    return await client.GetStringAsync(url);
                }
                finally
                {
                    _sessionTimer.Start();
                }
            }
        }
    }
}
