/*
 * Settings tab page. It overrides the SettingsPageBase content hooks and the appearing handler
 * with empty bodies, and LoadPage ignores its sender. SkipPageLoading is the page's only state,
 * and it can be set from outside but read only inside the page.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Extensions;

using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Settings.Services;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.User.Models;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Browser;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : SettingsPageBase, ITabPage
    {
        /// <summary>
        /// Starts as false and can be read only inside this class.
        /// </summary>
        public bool SkipPageLoading { set; private get; } = false;

        protected override void OnAppearing()
        {
        }

        public void LoadPage(object sender)
        {
        }

        public override void SetContent(object value)
        {
        }

        public override void PrepareContent()
        {
        }
    }
}
