/*
 * Security login settings page whose constructor only loads its compiled XAML.
 */
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityLoginPage : SettingsPageBase
    {
        public SecurityLoginPage()
        {
            InitializeComponent();
        }
    }
}
