/*
 * Holds the appearance screen's enabled flag and its sample password rows, both written through
 * the Set helper.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using AutoMapper;
using MitaVik.Mobile.Core.Settings;
using JetBrains.Annotations;

namespace MitaVik.Mobile.Settings.ViewModels.Layout
{
    public partial class LayoutAppearanceViewModel : SettingsViewModelBase
    {
        public bool IsEnabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _isEnabled, value ); 
        }

        public ObservableCollection<SamplePasswordListItemViewModel> SamplePasswords
        {
            // The setter is private, so outside code can change items inside the collection but
            // cannot swap in a new collection.
            [MethodImpl(MethodImplOptions.NoInlining)] private set => Set ( ref _samplePasswords, value );
        }
    }
}
