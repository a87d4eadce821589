/*
 * Holds the entered current password and a validity flag for the old-password check. Each setter
 * passes its backing field to the Set helper.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Graphql;
using MitaVik.Mobile.Core.Xamarin.Types;
using MitaVik.Mobile.Settings.Localization;
using Microsoft.Toolkit.Mvvm.Input;

namespace MitaVik.Mobile.Settings.ViewModels.PasswordChange
{
    public partial class PasswordChangeVerifyOldPasswordViewModel : SettingsViewModelBase
    {
        public bool IsValid
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _isValid, value );
        }

        public string Password
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _password, value );
        }
    }
}
