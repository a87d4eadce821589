/*
 * Holds the single show-passwords toggle, written through the Set helper with its backing field.
 */
using JetBrains.Annotations;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public partial class ShowPasswordsViewModel : SettingsViewModelBase
    {
        public bool ShowPasswords
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _showPasswords, value );
        }
    }
}
