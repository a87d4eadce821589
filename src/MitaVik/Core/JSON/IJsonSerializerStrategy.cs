/*
 * Hook for custom JSON handling: a try-style serializer for non-primitive objects, a typed
 * deserializer, and a property-name casing switch.
 */
using System;

namespace MitaVik.Core.JSON
{
    public interface IJsonSerializerStrategy
    {
        bool PropertyNamesInvariantCasing { get; set; }

        bool TrySerializeNonPrimitiveObject(object input, out object output);

        object DeserializeObject(object value, Type type);
    }
}
