/*
 * Bindable list item for an environment picker that holds a display name and whether it is the
 * current environment. MvvmLight's Set raises PropertyChanged only when a value changes.
 */
using GalaSoft.MvvmLight;

namespace MitaVik.Mobile.Core.XF
{
    public class ChangeEnvironmentListItemViewModel : ViewModelBase
    {
        private bool _isCurrentEnvironment;
        private string _environmentDisplayName;

        public bool IsCurrentEnvironment
        {
            get => _isCurrentEnvironment;
            set => Set(() => IsCurrentEnvironment, ref _isCurrentEnvironment, value);
        }

        public string EnvironmentDisplayName
        {
            get => _environmentDisplayName;
            set => Set(() => EnvironmentDisplayName, ref _environmentDisplayName, value);
        }
    }
}
