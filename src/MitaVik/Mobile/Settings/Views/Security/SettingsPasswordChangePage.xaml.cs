/*
 * Password change settings page whose constructor does nothing but InitializeComponent, building
 * the view from its XAML. The XAML is compiled at build time.
 */
using System.Diagnostics.CodeAnalysis;

using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Settings.ViewModels.PasswordChange;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPasswordChangePage : SettingsPageBase, IPageWithDependentParameters
    {
        public SettingsPasswordChangePage()
        {
            InitializeComponent();
        }
    }
}
