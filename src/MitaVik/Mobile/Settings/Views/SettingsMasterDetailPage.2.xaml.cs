/*
 * Settings master-detail page that overrides OnAppearing and the master and detail setup hooks of
 * BaseMasterDetailPage with empty bodies.
 */
using System.Diagnostics.CodeAnalysis;

using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsMasterDetailPage : BaseMasterDetailPage
    {
        protected override void OnAppearing()
        {
        }

        protected override void SetupMasterPage()
        {
        }

        protected override void SetupDetailPage()
        {
        }
    }
}
