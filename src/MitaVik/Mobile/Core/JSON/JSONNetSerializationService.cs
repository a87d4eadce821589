/*
 * Wraps Json.NET to turn streams, strings and dictionaries into typed objects, and objects into
 * compact JSON. Every deserialize path uses one JsonSerializerSettings instance fixed at
 * construction. By default it leaves date-like strings as strings. SerializeObject and
 * ConvertToObject use Json.NET defaults instead. WarmUpAsync serializes sample objects ahead of
 * use, with one extra serialization of a bare object on its first call.
 */
namespace MitaVik.Mobile.Core.JSON
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using MitaVik.Core.JSON;

    public class JSONNetSerializationService : ISerializationService
    {
        /// <summary>
        /// Applied only by the DeserializeObject overloads. Serialization ignores it.
        /// </summary>
        private JsonSerializerSettings _jsonDeserializerSettings;
        private bool _didWarmup;

        public JSONNetSerializationService()
        {
            _jsonDeserializerSettings = GetDefaultSettings();
        }

        /// <summary>
        /// Keeps the default settings and swaps only the contract resolver, and only when one is
        /// given.
        /// </summary>
        public JSONNetSerializationService(IContractResolver resolver) : this()
        {
            if (resolver != null)
            {
                _jsonDeserializerSettings.ContractResolver = resolver;
            }
        }

        /// <summary>
        /// The given settings replace the defaults wholesale, so dates stay strings only if the
        /// caller also sets DateParseHandling.None.
        /// </summary>
        public JSONNetSerializationService(JsonSerializerSettings settings) : this()
        {
            _jsonDeserializerSettings = settings;
        }

        private JsonSerializerSettings GetDefaultSettings()
        {
            return new JsonSerializerSettings()
            {
                DateParseHandling = DateParseHandling.None
            };
        }

        public T DeserializeObject<T>(Stream stream)
        {
            // The iterator is lazy, so ElementAt(0) reads only the first top-level JSON value.
            // Disposing the iterator disposes the readers and, through StreamReader, the stream.
            // An empty stream yields nothing, and ElementAt throws.
            return (T)DeserializeObjects<T>(stream).ElementAt(0);
        }

        private IEnumerable<T> DeserializeObjects<T>(Stream stream)
        {
            JsonSerializer serializer = JsonSerializer.Create(_jsonDeserializerSettings);

            using (StreamReader reader = new StreamReader(stream))
            using (JsonReader jsonReader = new JsonTextReader(reader))
            {
                // Lets the reader continue past one top-level value into the next, as in
                // {...}{...}.
                jsonReader.SupportMultipleContent = true;

                // Read moves to the value's first token, and Deserialize then consumes that whole
                // value.
                while (jsonReader.Read())
                    yield return serializer.Deserialize<T>(jsonReader);
            }
        }

        public T DeserializeObject<T>(IDictionary<string, object> data)
        {
            // Converts the dictionary into a JObject, then maps it onto T with the configured
            // settings.
            var dataJson = data is JObject ? data as JObject : JObject.FromObject(data);
            JsonSerializer result_ser = JsonSerializer.Create(_jsonDeserializerSettings);
            return dataJson.ToObject<T>(result_ser);
        }
        public T DeserializeObject<T>(string data)
        {
            return JsonConvert.DeserializeObject<T>(data, _jsonDeserializerSettings);
        }

        public string SerializeObject(object obj)
        {
            // Compact output with Json.NET default settings.
            return JsonConvert.SerializeObject(obj, Formatting.None);
        }

        public T ConvertToObject<T>(object content)
        {
            // Round-trips content through a JObject. JObject.FromObject throws when content
            // serializes to something other than a JSON object, such as an array or a primitive.
            return (T)JObject.FromObject(content).ToObject<T>();
        }

        /// <summary>
        /// The first call makes one synchronous serialization on the caller's thread. Every call
        /// then serializes each sample on the thread pool and discards the JSON, so Json.NET builds
        /// and caches contracts for those types ahead of use.
        /// </summary>
        public async Task WarmUpAsync(List<object> typesToCache)
        {
            if (_didWarmup == false)
            {
                WarmUp(); //run one serialization before doing the actual warmup to make sure everything is properly linked
                _didWarmup = true;
            }

            await Task.Run(() =>
            {
                foreach (object t in typesToCache)
                {
                    SerializeObject(t);
                }

            }).ConfigureAwait(false);
        }

        private void WarmUp()
        {
            SerializeObject(new object());
        }
    }
}
