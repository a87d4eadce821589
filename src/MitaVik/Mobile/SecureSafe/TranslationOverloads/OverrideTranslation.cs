/*
 * Holds per-language overrides for UI text, one static dictionary per language, each mapping the
 * same three text keys to strings. CustomerSpecificConfigurations.TranslationsOverrideForLocale
 * picks one of these tables by language code, with enCH as the fallback.
 */
namespace MitaVik.Mobile.SecureSafe.TranslationOverloads
{ 
    using System.Collections.Generic;
    /// <summary>
    /// The class has no access modifier, so it is internal and only code in this assembly can reach
    /// the tables.
    /// </summary>
    class OverrideTranslation
    {
        /// <summary>
        /// Each table is a single shared static instance that TranslationsOverrideForLocale returns
        /// directly, so an edit made through a returned dictionary is seen by every later lookup.
        /// </summary>
        public static Dictionary<string, string> deCH = new Dictionary<string, string>
        {
            { "ERROR_LOGIN_ACCOUNT_EXPIRED", "Ihr SecureSafe-Abo ist abgelaufen. Bitte loggen Sie sich auf der Website «vault-portal.example/app» ein, um Ihr SecureSafe-Abo zu verlängern." },
            { "LABEL_PRIVATE_SAFE", "Privater SecureSafe" },
            { "LABEL_WELCOME", "Hallo und herzlich willkommen bei SecureSafe" },
        };

        /// <summary>
        /// Also returned for every language code other than de, fr and it.
        /// </summary>
        public static Dictionary<string, string> enCH = new Dictionary<string, string>
        {
            { "ERROR_LOGIN_ACCOUNT_EXPIRED", "Your SecureSafe subscription has expired. Please log onto the «vault-portal.example/app» website to extend your SecureSafe subscription." },
            { "LABEL_PRIVATE_SAFE", "Private SecureSafe" },
            { "LABEL_WELCOME", "Hello and welcome to SecureSafe" },
        };

        public static Dictionary<string, string> frCH = new Dictionary<string, string>
        {
            { "ERROR_LOGIN_ACCOUNT_EXPIRED", "Votre abonnement SecureSafe a expiré. Veuillez vous connecter sur le site internet «vault-portal.example/app» pour prolonger votre abonnement SecureSafe." },
            { "LABEL_PRIVATE_SAFE", "SecureSafe privé" },
            { "LABEL_WELCOME", "Bonjour et bienvenue dans SecureSafe" },
        };

        public static Dictionary<string, string> itCH = new Dictionary<string, string>
        {
            { "ERROR_LOGIN_ACCOUNT_EXPIRED", "L’abbonamento a SecureSafe è scaduto. Effettuare il login al sito «vault-portal.example/app» per rinnovare l’abbonamento a SecureSafe." },
            { "LABEL_PRIVATE_SAFE", "Private SecureSafe" },
            { "LABEL_WELCOME", "Benvenuto in SecureSafe" },
        };
    }
}
