/*
 * Tracks the language picker's selected entry, the initial language and the available entries.
 * SetCurrentLanguage maps a language setting onto the matching entry and selects it.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using AutoMapper;
using MitaVik.Mobile.Core.Exceptions;
using JetBrains.Annotations;
using MitaVik.Mobile.Core.Settings;

namespace MitaVik.Mobile.Settings.ViewModels.Layout
{
    public partial class SettingLanguageViewModel : SettingsViewModelBase
    {
        public LanguageSettingListItemViewModel SelectedLanguage
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _selectedLanguage, value );
        }

        public UserSettings.LanguageSettings InitialLanguage
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _initialLanguage, value );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetCurrentLanguage(UserSettings.LanguageSettings language)
        {
            // Throws InvalidParamException when no entry carries the requested setting, for
            // example a language absent from the list. If two entries matched, Single on the next
            // line would throw instead.
            if (_availableLanguages.All ( lang => lang.Setting != language ))
                throw new InvalidParamException ();

            var currentLanguage = _availableLanguages.Single ( lang => lang.Setting == language );

            // The entry is already selected, so the setter and its Set call are skipped.
            if (currentLanguage == _selectedLanguage)
                return;

            SelectedLanguage = currentLanguage;
        }
        
        public ObservableCollection<LanguageSettingListItemViewModel> AvailableLanguages
        {
            [MethodImpl(MethodImplOptions.NoInlining)] private set => Set ( ref _availableLanguages, value );
        }
    }
}
