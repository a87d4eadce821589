/*
 * Switch view model that adds no members of its own.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.ExceptionReporting;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logout;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings.App;
using MitaVik.Mobile.Core.Tracking;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Settings.ViewModels.Security;
using MitaVik.Mobile.Settings.Views.Security;

namespace MitaVik.Mobile.Settings
{
    /// <summary>
    /// The class is not partial and its body is empty. The IsEnabled property and
    /// PrepareContentAsync required by ICancellableSwitchViewModel must therefore come from
    /// CancellableSwitchViewModel.
    /// </summary>
    public class TouchIdSwitchViewModel : CancellableSwitchViewModel, ICancellableSwitchViewModel
    {
    }
}
