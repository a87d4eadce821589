/*
 * Holds the two-factor settings form: the button text, mobile number and country code, the country
 * list with its selected entry and default index, and the switch view model that reports the
 * remote status. UpdateEnableButtonState reads that switch's status to set the activate button's
 * text and visibility.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MitaVik.Api.Graphql;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Xamarin.Services;
using MitaVik.Mobile.Core.Xamarin.Validation;
using MitaVik.Mobile.Settings.Localization;
using JetBrains.Annotations;

namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public partial class SettingsTwoFactorAuthenticationViewModel : SettingsViewModelBase
    {
        public string ActiveButtonText
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _activeButtonText, value );
        }

        public string MobileNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _mobileNumber, value );
        }
        
        public string MobileCountryCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _mobileCountryCode, value );
        }

        public IReadOnlyCollection<Country> Countries
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _countries, value );
        }

        public Country SelectedCountry
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _selectedCountry, value );
        }

        public int DefaultSelectedCountryIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _defaultSelectedCountryIndex, value );
        }

        public bool ShowEnableTwoFactorAuthenticationButton
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _showEnableTwoFactorAuthenticationButton, value );
        }

        /// <summary>
        /// The property is typed as the interface, so any ICancellableSwitchViewModel can be
        /// assigned. UpdateEnableButtonState reads its CancellableSwitchRemoteStatus through the
        /// backing field.
        /// </summary>
        public ICancellableSwitchViewModel TwoFactorAuthenticationSwitchViewModel
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _twoFactorAuthenticationSwitchViewModel, value );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateEnableButtonState()
        {
            // An Enabled remote status shows the activated text and hides the enable button, then
            // returns before the Disabled check.
            if (_twoFactorAuthenticationSwitchViewModel.CancellableSwitchRemoteStatus is Status.Enabled)
            {
                ActiveButtonText = SettingsLocalization.IActivatedButtonText;
                ShowEnableTwoFactorAuthenticationButton = false;

                return;
            }

            // Disabled shows the Activate text and the button. Any other status value leaves both
            // properties as they were, so the screen keeps its last state.
            if (_twoFactorAuthenticationSwitchViewModel.CancellableSwitchRemoteStatus is Status.Disabled)
            {
                ActiveButtonText = SettingsLocalization.Activate;
                ShowEnableTwoFactorAuthenticationButton = true;
            }
        }
    }
}
