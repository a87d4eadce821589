/*
 * Groups a user's language choice and security settings behind two virtual set-only properties
 * that only store into private fields.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Settings
{
    public class UserSettings
    {
        private LanguageSettings _language;
        private SecuritySettings _security;

        public virtual LanguageSettings Language
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._language = value;
            }
        }

        public virtual SecuritySettings Security
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._security = value;
            }
        }

        /// <summary>
        /// System is the first member, so its value is 0; this makes it the default of an unset
        /// LanguageSettings field such as _language.
        /// </summary>
        public enum LanguageSettings
        {
            System,
            EN,
            FR,
            DE,
            IT
        }
    }
}
