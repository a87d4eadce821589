/*
 * Declares an asynchronous REST client contract with GET and POST calls. Each call either discards
 * the response or returns it as a caller-chosen type T. Each verb has a short form and a form
 * taking a CancellationToken. Query strings and headers are optional name-to-object dictionaries
 * that default to null.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Networking.Rest
{
    public interface IRestService
    {
        Task Get(string url, IDictionary<string, 
            object> queryString = null, 
            IDictionary<string, object> headers = null);

        /// <summary>
        /// Same request as the overload above, but cancellable. The token sits before the optional
        /// dictionaries, so it must be passed positionally.
        /// </summary>
        Task Get(string url, 
            CancellationToken cancellationToken, 
            IDictionary<string, object> queryString = null, 
            IDictionary<string, object> headers = null);

        Task<T> Get<T>(string url, 
            IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null);

        Task<T> Get<T>(string url, 
            CancellationToken cancellationToken, 
            IDictionary<string, object> queryString = null, 
            IDictionary<string, object> headers = null);

        /// <summary>
        /// The short Post forms accept only the URL and an optional body, which defaults to null.
        /// They take no token, query string or headers.
        /// </summary>
        Task Post(string url, object body = null);

        Task Post(string url, 
            object body,
            CancellationToken cancellationToken, 
            IDictionary<string, object> queryString = null, 
            IDictionary<string, object> headers = null);

        Task<T> Post<T>(string url, object body = null);

        Task<T> Post<T>(string url,
            object body,
            CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null,
            System.Action<long> progress = null);

        /// <summary>
        /// Passing a Stream body together with a token binds to this overload rather than the
        /// object one, because Stream is the more specific parameter type. Only this form accepts
        /// the optional RequestDebugInfo.
        /// </summary>
        Task<T> Post<T>(string url,
            Stream body,
            CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null,
            System.Action<long> progress = null,
            RequestDebugInfo info = null);
    }
}
