/*
 * Shows one language choice in a settings list. Its LanguageSettings value becomes a translated
 * label, which serves both as the list item's Value and as its display name.
 */
using MitaVik.Mobile.Core.Localization;
using TinyIoC;

namespace MitaVik.Mobile.Settings
{
	public class LanguageSettingListItemViewModel : SettingListItemViewModel
	{
        readonly ILocalize _localize;
		/// <summary>
		/// ILocalize is taken from the global TinyIoC container, so it must be registered there
		/// before any instance is created.
		/// </summary>
		public LanguageSettingListItemViewModel() 
        {
            _localize = TinyIoCContainer.Current.Resolve<ILocalize>();
        }

        bool _isCurrentLanguage;
		public bool IsCurrentLanguage
		{
			get { return _isCurrentLanguage; }
			set { Set(() => IsCurrentLanguage, ref _isCurrentLanguage, value);}
		}

		public override bool AvailableOffline
		{
			get { return false; }
		}

        public UserSettings.LanguageSettings Language { get; set;}

		public string LanguageDisplayName
		{
            get { return LanguageStringForLanguageSettings(); }
		}

        protected override void SetValue()
        {
            Value = LanguageStringForLanguageSettings();
        }

        /// <summary>
        /// French, German and Italian have their own labels. Every other value, English included,
        /// falls back to the English label. The label is translated on each call, so it follows the
        /// language current at that moment.
        /// </summary>
        private string LanguageStringForLanguageSettings()
        {
            switch (Language)
            {
                case UserSettings.LanguageSettings.French:
                    return _localize.Translate("LABEL_FRENCH");
                case UserSettings.LanguageSettings.German:
                    return _localize.Translate("LABEL_GERMAN");
                case UserSettings.LanguageSettings.Italian:
                    return _localize.Translate("LABEL_ITALIAN");
                default:
                    return _localize.Translate("LABEL_ENGLISH");
            }
        }
    }
}
