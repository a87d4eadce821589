/*
 * Holds the mail-in settings in three properties, an address, an on/off flag and a description.
 * Each setter passes its backing field by reference, together with the new value, to the Set
 * helper.
 */
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Resources;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Settings.Tenant;
using MitaVik.Mobile.Core.Threading;
using MitaVik.Mobile.Core.Validation;
using MitaVik.Mobile.Core.Xamarin.Services;
using MitaVik.Mobile.Core.Xamarin.Types;
using MitaVik.Mobile.Core.Xamarin.Utils;
using MitaVik.Mobile.Settings.Localization;
using JetBrains.Annotations;
using NLog;
using Microsoft.Toolkit.Mvvm.Input;

namespace MitaVik.Mobile.Settings.ViewModels.Account
{
    public partial class MailInViewModel : SettingsViewModelBase
    {
        public string MailInMailAddress
        {
            // Every setter here is marked NoInlining, so the JIT keeps it as a separate call
            // instead of folding it into its callers.
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _mailInMailAddress, value );
        }

        public bool MailInActivated
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _mailInActivated, value );
        }

        public string MailInDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _mailInDescription, value );
        }
    }
}
