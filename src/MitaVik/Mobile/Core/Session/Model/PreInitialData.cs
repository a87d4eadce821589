/*
 * Holds a language code and a full name.
 */
namespace MitaVik.Mobile.Core.Session.Model
{
    public class PreInitialData
    {
        public string LanguageCode { get; set; }
        public string FullName { get; set; }
    }
}
