/*
 * Security background settings page that only loads its XAML layout. That layout is compiled ahead
 * of time because of the XamlCompilation attribute on the class.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Settings.ViewModels.Security;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityBackgroundPage : SettingsPageBase, IPageWithDependentParameters
    {
        public SecurityBackgroundPage()
        {
            InitializeComponent();
        }
    }
}
