/*
 * Exposes the About screen's entries as one sequence of info list items, assigned through the Set
 * helper with its backing field.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;

namespace MitaVik.Mobile.Settings.ViewModels.Help
{
    public partial class AboutViewModel : SettingsViewModelBase
    {
        public IEnumerable<SettingsInfoListItemViewModel> AboutSettingsList
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _aboutSettingsList, value );
        }
    }
}
