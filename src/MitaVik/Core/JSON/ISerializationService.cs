/*
 * JSON entry points: deserialize from a stream, a key-value dictionary or a string, serialize any
 * object, convert loose content to T, and pre-cache types asynchronously.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace MitaVik.Core.JSON
{
    public interface ISerializationService
    {
        T DeserializeObject<T>(Stream stream);
        T DeserializeObject<T>(IDictionary<string, object> data);
        T DeserializeObject<T>(string data);
        string SerializeObject(object obj);

        T ConvertToObject<T>(object content);

        Task WarmUpAsync(List<object> typesToCache);
    }
}
