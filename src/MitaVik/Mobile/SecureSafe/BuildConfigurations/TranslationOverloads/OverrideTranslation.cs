/*
 * Maps translation keys to replacement text for four Swiss locales (German, English, French and
 * Italian), with one public static dictionary for each. Static field initializers build all four
 * when the type initializes, before any field is first read. The class holds data only and has no
 * methods, so the code that reads the fields does the lookups and applies the text. Lookups use
 * the default string comparer, so keys are matched case-sensitively and ordinally.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.SecureSafe.BuildConfigurations.TranslationOverloads
{
    /// <summary>
    /// The class has no access modifier, so it is internal and its dictionaries can be read only
    /// from within this assembly.
    /// </summary>
    class OverrideTranslation
    {
        /// <summary>
        /// The dictionaries are public static fields, so any change made at runtime is seen by
        /// every reader in the process. Keys must match the translation keys exactly, including the
        /// trailing question mark in DF_ARE_YOU_A_MITAVIK_EMPLOYEE?. Adding a duplicate key to an
        /// initializer throws when the type initializes.
        /// </summary>
        public static Dictionary<string, string> deCH = new Dictionary<string, string>
        {
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_TITLE", "SecureSafe App Unsupported"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_MESSAGE", "Diese Applikation wird auf ihrem iPhone oder iPad nicht mehr unterstützt! Bitte besuchen sie zur weiteren Verwendung den Secure Safe Store."},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_OPEN", "Zum Secure Safe Store"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_IGNORE", "Ignorieren"},
            {"DF_IF_YOU_ARE_NOT_A_MITAVIK_EMPLOYEE_PLEASE_CONSULT_YOUR_MITAVIK_APPLICATION_ADMINISTRATOR", "Wenn Sie kein Mitarbeiter von MitaVik sind, haben Sie sich evtl. in der Umgebung vertan. Bitte überprüfen Sie Ihre Angaben."},
            {"DF_ARE_YOU_A_MITAVIK_EMPLOYEE?", "Sind Sie MitaVik Mitarbeiter?"},
            {"DF_PRODUCT_SECURESAFE_PC_IOS_NAME", "SecureSafe PC-Software" },
            {"DF_PRODUCT_SECURESAFE_MAC_NAME", "SecureSafe MAC-Software" }
        };

        /// <summary>
        /// Holds six entries, the same keys as deCH without the two product-name keys. A lookup of
        /// DF_PRODUCT_SECURESAFE_PC_IOS_NAME or DF_PRODUCT_SECURESAFE_MAC_NAME here finds nothing:
        /// the indexer throws KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, string> enCH = new Dictionary<string, string>
        {
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_TITLE", "SecureSafe App Unsupported"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_MESSAGE", "This application can no longer be used on your iPhone or iPad! Please visit the Secure Safe Store for further use."},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_OPEN", "To the Secure Safe Store"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_IGNORE", "Ignore"},
            {"DF_IF_YOU_ARE_NOT_A_MITAVIK_EMPLOYEE_PLEASE_CONSULT_YOUR_MITAVIK_APPLICATION_ADMINISTRATOR", "If you are not a MitaVik employee, you may have made a mistake in the environment. Please check your details."},
            {"DF_ARE_YOU_A_MITAVIK_EMPLOYEE?", "Are you a MitaVik employee?"}
        };

        /// <summary>
        /// Has the same six keys as enCH. The title value is the same English text in all four
        /// dictionaries, so changing it means editing each one.
        /// </summary>
        public static Dictionary<string, string> frCH = new Dictionary<string, string>
        {
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_TITLE", "SecureSafe App Unsupported"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_MESSAGE", "Cette application n'est plus prise en charge sur votre iPhone ou iPad ! Pour toute utilisation ultérieure, merci de vous rendre sur le Secure Safe Store!"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_OPEN", "Aller au Secure Safe Store"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_IGNORE", "Ignorer"},
            {"DF_IF_YOU_ARE_NOT_A_MITAVIK_EMPLOYEE_PLEASE_CONSULT_YOUR_MITAVIK_APPLICATION_ADMINISTRATOR", "Si vous n'êtes pas un collaborateur de MitaVik, il se peut que vous vous soyez trompé d'environnement. Merci de vérifier vos informations."},
            {"DF_ARE_YOU_A_MITAVIK_EMPLOYEE?", "Etes vous un collaborateur de MitaVik?"}
        };

        /// <summary>
        /// Has the same six keys as enCH and frCH, so the two product-name keys resolve only in
        /// deCH. A key added to one locale is not added to the others.
        /// </summary>
        public static Dictionary<string, string> itCH = new Dictionary<string, string>
        {
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_TITLE", "SecureSafe App Unsupported"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_MESSAGE", "Questa applicazione non è più supportata sul vostro iPhone o iPad! Per continuare ad usarla visitate Secure Safe Store."},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_OPEN", "Secure Safe Store"},
            {"DF_INCOMPATIBLE_DEVICE_APPLICATION_BUTTON_IGNORE", "Ignora"},
            {"DF_IF_YOU_ARE_NOT_A_MITAVIK_EMPLOYEE_PLEASE_CONSULT_YOUR_MITAVIK_APPLICATION_ADMINISTRATOR", "Se non siete dipendenti di MitaVik, può darsi che vi siate sbagliati di ambiente. Verificate le informazioni inserite."},
            {"DF_ARE_YOU_A_MITAVIK_EMPLOYEE?", "Siete dipendenti di MitaVik?"}
        };
    }
}
