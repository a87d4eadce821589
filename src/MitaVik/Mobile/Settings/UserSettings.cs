using System;

namespace MitaVik.Mobile.Settings
{
    public class UserSettings
    {
        /// <summary>
        /// The lower-case, culture and English names are aliases that callers use; each group is
        /// declared in value order with its first name first, so ToString gives System, EN, FR, DE, IT.
        /// </summary>
        public enum LanguageSettings
        {
            System = 0, Undefined = 0, SystemDefault = 0, x = 0,
            EN = 1, en = 1, en_US = 1,
            FR = 2, fr = 2, fr_CH = 2, French = 2,
            DE = 3, de = 3, de_CH = 3, German = 3,
            IT = 4, it = 4, it_CH = 4, Italian = 4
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
