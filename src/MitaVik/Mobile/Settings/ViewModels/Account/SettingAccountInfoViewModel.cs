/*
 * Exposes the account information list as one property whose setter hands the new sequence and its
 * backing field to the Set helper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Settings.Tenant;
using MitaVik.Mobile.Core.Xamarin.Types;
using JetBrains.Annotations;
using MitaVik.Api.Graphql;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Graphql.Types;
using MitaVik.Mobile.Core.Resources.Localization;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.Threading;
using MitaVik.Mobile.Core.Xamarin.Services;
using MitaVik.Mobile.Core.Xamarin.Utils;
using MitaVik.Mobile.Settings.Localization;
using MitaVik.Mobile.Settings.Views.Account;
using NLog;
using Xamarin.Essentials;
using Xamarin.Forms;
using Microsoft.Toolkit.Mvvm.Input;

namespace MitaVik.Mobile.Settings.ViewModels.Account
{
    public partial class SettingAccountInfoViewModel : SettingsViewModelBase
    {
        public IEnumerable<SettingsInfoListItemViewModel> AccountInfoItems
        {
            // The property is typed as IEnumerable, so consumers can only enumerate it. Replacing
            // the list means assigning a whole new sequence through this setter.
            [MethodImpl(MethodImplOptions.NoInlining)] set => Set ( ref _accountInfoItems, value );
        }
    }
}
