/*
 * Defines the two-factor switch as a CancellableSwitchViewModel with no added members. Because it
 * implements ICancellableSwitchViewModel, it can fill the two-factor page's switch property.
 */
using MitaVik.Api.Graphql;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.Xamarin.Services;
using MitaVik.Mobile.Settings.Localization;
using NLog;

namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public class TwoFactorAuthenticationSwitchViewModel : CancellableSwitchViewModel, ICancellableSwitchViewModel
    {
    }
}
