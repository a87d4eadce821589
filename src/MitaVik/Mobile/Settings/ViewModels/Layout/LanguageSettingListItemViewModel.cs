/*
 * Settings list item for a single language. Callers set Language, and LanguageDisplayName is
 * computed from it through the localizer each time it is read.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Settings.UserSettings;

namespace MitaVik.Mobile.Settings.ViewModels.Layout
{
    public class LanguageSettingListItemViewModel : SettingListItemViewModel
    {
        private readonly ILocalize _localize;
        private bool _isCurrentLanguage;

        public LanguageSettingListItemViewModel()
        {
        }

        public bool IsCurrentLanguage
        {
            set => _isCurrentLanguage = value;
        }

        /// <summary>
        /// Overrides the base default of false so that this item stays offered while offline.
        /// </summary>
        public override bool AvailableOffline { get; } = true;

        public LanguageSettings Language { set; private get; }

        public string LanguageDisplayName => _localize.GetLanguageDisplayName(Language);

        protected override void SetValue()
        {
        }
    }
}
