/*
 * Exposes a fixed set of characters treated as invalid in names; the property returns the same
 * array instance on every read.
 */
namespace MitaVik.Mobile.Core.Exceptions.Validation
{
    public static class Constants
    {
        private static readonly string[] InvalidNameCharacters = {"\\", "/", ":", "*", "?", "\"", "<", ">", "|"};

        public static string[] ESafeContentNameInvalidCharacters => Constants.InvalidNameCharacters;
    }
}
