/*
 * JSON transport for NetworkServiceBase. Each client it creates accepts application/json, and
 * request bodies are serialized as JSON. Bodies that are ITransportEncrypt objects are wrapped in
 * an encrypted iv/data envelope. Each response is read as a RestResponseBase envelope whose status
 * field decides success, and the payload in data is mapped onto T directly or, when an iv is
 * present, decrypted first. The new Post overloads re-expose the base pipeline, adding a null
 * default body and a Stream-typed upload overload.
 */
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using MitaVik.Core.JSON;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using Newtonsoft.Json;

namespace MitaVik.Mobile.Core.Networking.Rest
{
    public class RestService : NetworkServiceBase, IRestService
    {
        private readonly ILog _log;

        private readonly ITransportEncryptionService _transportEncryption;

        private readonly INetworkTracer _networkTracer;
        private readonly ISerializationService _serializationService;

        public RestService(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IEnvironmentOptions environmentOptions,
            ILog log,
            INetworkingPlatformSpecific networking,
            INetworkTracer networkTracer,
            ISerializationService serializationService,
            ISessionData sessionData,
            ISessionTimer sessionTimer,
            ITransportEncryptionService transportEncryption
        ) :
            base(customerSpecificConfigurations, environmentOptions, log, networking, networkTracer, sessionData,
                sessionTimer)
        {
            _serializationService = serializationService;
            _log = log;
            _transportEncryption = transportEncryption;
            _networkTracer = networkTracer;
        }

        protected override HttpClient GetClient(string url, CancellationToken cancellationToken,
            ProgressDelegate progress = null)
        {
            HttpClient http = base.GetClient(url, cancellationToken, progress);

            // This applies to Get and Post alike; Post then adds text/html as well.
            http.DefaultRequestHeaders.Accept.Add(
                new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json")); //ACCEPT header

            return http;
        }

        protected override async Task<T> ParseResponse<T>(HttpContent responseContent, string url)
        {
            _log.DebugAsync(
                async () => { return $"RestService raw response -> {await responseContent.ReadAsStringAsync()}"; });

            RestResponseBase response = null;

            using (Stream stream = await responseContent.ReadAsStreamAsync())
            {
                // The body is always deserialized as the envelope, whatever T is.
                response = _serializationService.DeserializeObject<RestResponseBase>(stream);
            }

            // This is the envelope's status field, not the HTTP status: an HTTP 200 carrying
            // status 404 still throws RestException(404, message).
            if (response.status != 200)
            {
                throw new RestException(response.status, response.message);
            }

            // ResponseEmpty callers get default(T), which is null, without the data field being
            // read.
            if (typeof(T) == typeof(ResponseEmpty))
            {
                return default(T);
            }

            // Without an iv, data is plain: a dictionary is mapped onto T directly, and anything
            // else is deserialized from its ToString text.
            if (response.iv.IsNullOrEmpty())
            {
                if (response.data is IDictionary<string, object>)
                {
                    return _serializationService.DeserializeObject<T>(response.data as IDictionary<string, object>);
                }

                return _serializationService.DeserializeObject<T>(response.data.ToString());
            }

            // With an iv, data holds the ciphertext as text; the decrypted bytes are JSON and are
            // deserialized through a memory stream.
            string dataString = response.data.ToString();
            byte[] plainBytes = _transportEncryption.DecryptAsBytes(dataString, response.iv, false);

            return _serializationService.DeserializeObject<T>(new MemoryStream(plainBytes));
        }

        protected override Task<HttpContent> PrepareContent(object obj, string url)
        {
            // The plain JSON is built first and is sent as is unless the encryption branch below
            // replaces it.
            string bodyString = _serializationService.SerializeObject(obj);

            if (obj is ITransportEncrypt)
            {
                var encyptedBody = new TranportEncryptedBodyRTO();
                // When GenerateNewIv returns null, the JSON from above is sent unchanged;
                // otherwise the body becomes an envelope holding the iv and the encrypted JSON in
                // data.
                encyptedBody.iv = _transportEncryption.GenerateNewIv(false);

                if (encyptedBody.iv != null)
                {
                    encyptedBody.data = _transportEncryption.Encrypt(bodyString, encyptedBody.iv, false);
                    bodyString = _serializationService.SerializeObject(encyptedBody);
                }
            }

            // The body is sent as UTF-8 application/json and wrapped in a completed Task to fit
            // the abstract signature.
            var content = new StringContent(bodyString, Encoding.UTF8, "application/json");

            return Task.FromResult((HttpContent) content);
        }

        /// <summary>
        /// These hide the base Post methods with new and forward to them unchanged, except that
        /// body defaults to null here.
        /// </summary>
        new public Task Post(string url, object body = null)
        {
            return base.Post(url, body);
        }

        new public Task Post(string url, object body, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null)
        {
            return base.Post(url, body, cancellationToken, queryString, headers);
        }

        new public Task<T> Post<T>(string url, object body = null)
        {
            return base.Post<T>(url, body);
        }

        /// <summary>
        /// With the body typed as Stream, base Post sends it as a multipart upload with the long
        /// timeout and the session timer paused.
        /// </summary>
        new public Task<T> Post<T>(string url, Stream body, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null,
            System.Action<long> progress = null, RequestDebugInfo info = null)
        {
            return base.Post<T>(url, body, cancellationToken, queryString, headers, progress, info);
        }

        new public Task<T> Post<T>(string url, object body, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null,
            System.Action<long> progress = null)
        {
            // Same as base Post<T> but without a debugInfo parameter, which stays null.
            return base.Post<T>(url, body, cancellationToken, queryString, headers, progress);
        }
    }
}
