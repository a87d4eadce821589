/*
 * Declares an untyped key-to-object store; values come back as object and must be cast by the
 * caller.
 */
namespace MitaVik.Mobile.Core.Storage
{
    public interface ITemporaryStorage
    {
        bool HasKey(string key);
        object Get(string key);
        void Set(string key, object obj);
        void Remove(string key);
    }
}
