/*
 * A contract that turns a UserSettings.LanguageSettings value into a LanguageRTO.
 */
using MitaVik.Mobile.Settings.Model.RTO;

namespace MitaVik.Mobile.Settings.Services
{
    public interface IRtoModelMapperService
    {
        LanguageRTO MaplangugeToRto(UserSettings.LanguageSettings language);
    }
}
