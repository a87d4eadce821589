/*
 * Carries the recovery screen's disclaimer text in a property written through the Set helper. It
 * also declares a protected CopyCodeToClipboard method that this class and its subclasses can
 * call.
 */
using Xamarin.Essentials;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Resources.Localization;
using MitaVik.Mobile.Settings.Localization;
using JetBrains.Annotations;
using System.Runtime.CompilerServices;
using MitaVik.Api.Graphql;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.NavigationNotifier;
using MitaVik.Mobile.Core.Resources;
using MitaVik.Mobile.Core.Settings.ApplicationSettings;
using MitaVik.Mobile.Core.Settings.ApplicationSettings.Version;
using MitaVik.Mobile.Core.Settings.LocalAuthentication;
using MitaVik.Mobile.Core.Settings.Tenant;
using MitaVik.Mobile.Core.Settings.TenantTracking;
using MitaVik.Mobile.Core.Settings.UserSettings;
using MitaVik.Mobile.Core.Threading;
using MitaVik.Mobile.Core.Validation;
using MitaVik.Mobile.Core.Xamarin.Services;
using MitaVik.Mobile.Core.Xamarin.Types;
using MitaVik.Mobile.Core.Xamarin.Utils;
using MitaVik.Mobile.Settings.Views.Account;
using MitaVik.Mobile.Settings.Views.Security;
using MitaVik.Mobile.Settings.Views.Userguide;
using Microsoft.Toolkit.Mvvm.Input;
using NodaTime;
using Xamarin.Forms;

namespace MitaVik.Mobile.Settings.ViewModels.Account
{
    public partial class SettingsRecoveryViewModel : SettingsViewModelBase
    {
        public string Disclaimer
        {
            // NoInlining keeps this setter a distinct call in the JIT. The attribute sits on the
            // set accessor alone, not on the whole property.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => Set ( ref _disclaimer, value );
        }

        /// <summary>
        /// Protected access limits callers to this class and its subclasses. The NoInlining
        /// attribute applies to the method as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CopyCodeToClipboard()
        {
        }
    }
}
