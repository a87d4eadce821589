/*
 * Autofill settings page. Both lifecycle overrides are empty and do not call the base versions, so
 * appearing and disappearing do no page-level work here.
 */
using System.Diagnostics.CodeAnalysis;

using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Settings.App;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings.Views.Security
{
    public partial class SettingsAutofillPage : SettingsPageBase, IPageWithDependentParameters
    {
        protected override void OnAppearing()
        {
        }

        protected override void OnDisappearing()
        {
        }
    }
}
