/*
 * Holds a language code and a full name, both as strings.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class PreInitialData
    {
        public string LanguageCode { get; set; }
        public string FullName { get; set; }
    }
}
