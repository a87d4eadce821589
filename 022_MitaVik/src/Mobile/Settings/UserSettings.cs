using System;

namespace MitaVik.Mobile.Settings
{
    public class UserSettings
    {
        public enum LanguageSettings
        {
            System,
            EN,
            FR,
            DE,
            IT
        }

        public virtual LanguageSettings Language { get; set; }
        public virtual SecuritySettings Security { get; set; }
        public virtual bool LoginWithTouchId { get; set; }
    }

    public class LanguageSettings
    {
        public virtual string Language { get; set; }
    }

    public class SecuritySettings
    {
        /// <summary>
        /// Static and writable, so changing it affects only SecuritySettings objects built
        /// afterwards.
        /// </summary>
        public static int BackgroundTimeoutDefaultMinutes = 2;

        public SecuritySettings()
        {
            // Every new instance starts with the current default, 2 minutes unless it was changed.
            BackgroundTimeout = TimeSpan.FromMinutes(BackgroundTimeoutDefaultMinutes);
        }

        public virtual bool RemainActiveInBackground { get; set; }
        public virtual TimeSpan BackgroundTimeout { get; set; }
        public virtual bool RememberUsername { get; set; }
        public virtual bool ShowPasswords { get; set; }
    }
}
