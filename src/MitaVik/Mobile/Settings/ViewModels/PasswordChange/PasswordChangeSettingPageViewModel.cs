/*
 * Keeps the new password and confirmation entries and an error flag for the password change page.
 * ClearInput resets both entries together.
 */
using System.Runtime.CompilerServices;
using AutoMapper;
using MitaVik.Api.Graphql;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Graphql;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Repositories;
using MitaVik.Mobile.Core.Xamarin.Services;
using MitaVik.Mobile.Settings.Localization;
using MitaVik.Mobile.Settings.ViewModels.Layout;
using JetBrains.Annotations;
using Microsoft.Toolkit.Mvvm.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Settings.ViewModels.PasswordChange
{
    public partial class PasswordChangeSettingPageViewModel : SettingsViewModelBase
    {
        public string NewPassword
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _newPassword, value );
        }

        public string ConfirmPassword
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _confirmPassword, value );
        }

        public bool ShowError
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _showError, value );
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so the reset goes through
        /// the same Set path as any other assignment. Both entries end as empty strings, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearInput()
        {
            NewPassword     = string.Empty;
            ConfirmPassword = string.Empty;
        }
    }
}
