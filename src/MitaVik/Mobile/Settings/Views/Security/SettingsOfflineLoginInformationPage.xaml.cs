/*
 * Offline login information settings page whose constructor only builds its XAML-declared content,
 * compiled at build time.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsOfflineLoginInformationPage : SettingsPageBase, IPageWithDependentParameters
    {
        public SettingsOfflineLoginInformationPage()
        {
            InitializeComponent();
        }
    }
}
