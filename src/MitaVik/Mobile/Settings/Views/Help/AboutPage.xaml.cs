/*
 * About page in the help settings. Unlike the account pages, it doesn't declare
 * IPageWithDependentParameters.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Help
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutPage : SettingsPageBase
    {
		public AboutPage(): base() => this.InitializeComponent();
	}
}
