/*
 * Settings page for showing passwords whose constructor only calls InitializeComponent to build
 * the XAML-declared view. That XAML is compiled at build time.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Settings.ViewModels.Security;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityShowPasswordsPage : SettingsPageBase, IPageWithDependentParameters
    {
        public SecurityShowPasswordsPage()
        {
            InitializeComponent();
        }
    }
}
