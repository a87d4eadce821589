using MitaVik.Mobile.Settings.Model.RTO;
using MitaVik.Mobile.Settings.UserSettings;

namespace MitaVik.Mobile.Settings.Services
{
    public interface IRtoModelMapperService
    {
        /// <summary>
        /// Converts the language setting into its transport object.
        /// </summary>
        LanguageRTO MaplangugeToRto(LanguageSettings language);
    }
}
