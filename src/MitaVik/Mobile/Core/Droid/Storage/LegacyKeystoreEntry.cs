/*
 * Plain holder pairing an alias string with an untyped object.
 */
namespace MitaVik.Mobile.Core.Droid.Storage
{
    public class LegacyKeystoreEntry
    {
        public string Alias { get; set; }
        public object Object { get; set; }
    }
}
