/*
 * HTTP contract offering untyped and typed GET and POST, with optional query-string and header
 * dictionaries, plus file and string downloads that report progress. Overloads without a
 * CancellationToken give no way to cancel, and the short Post overloads take no query string or
 * headers.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.FileSafe.Model;
namespace MitaVik.Mobile.Core.Networking.Http
{
    public interface IHttpService
    {
        Task Get(string url, IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null);
        Task Get(string url, CancellationToken cancellationToken, IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null);

        Task<T> Get<T>(string url, IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null);
        Task<T> Get<T>(string url, CancellationToken cancellationToken, IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null);

        Task Post(string url, object body);
        Task Post(string url, object body, CancellationToken cancellationToken, IDictionary<string, object> queryString = null, IDictionary<string, object> headers = null);

        Task<T> Post<T>(string url, object body);

        /// <summary>
        /// The fullest POST overload: it adds a progress callback that receives a long, plus
        /// optional request debug info.
        /// </summary>
        Task<T> Post<T>(string url, object body, CancellationToken cancellationToken,
            IDictionary<string, object> queryString = null,
            IDictionary<string, object> headers = null, System.Action<long> progress = null,
            RequestDebugInfo info = null);

        /// <summary>
        /// Pairs the model File with a URL and returns the resulting IFile. This is the only
        /// download that takes a cancellation token.
        /// </summary>
        Task<MitaVik.Core.FileService.IFile> Download(File file, string url, CancellationToken cancellationToken, System.Action<long> progressHandler = null, IDictionary<string, object> queryString = null);

        /// <summary>
        /// The string download takes no cancellation token and no headers.
        /// </summary>
        Task<string> DownloadAsStringAsync(string url, System.Action<long> progressHandler = null,
            IDictionary<string, object> queryString = null);
    }
}
