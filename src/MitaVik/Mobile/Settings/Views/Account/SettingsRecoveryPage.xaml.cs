/*
 * Recovery settings page taking dependent parameters, with its XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings.Views.Account
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsRecoveryPage: SettingsPageBase, IPageWithDependentParameters
    {
        /// <summary>
        /// Builds the XAML layout once the base constructor finishes.
        /// </summary>
        public SettingsRecoveryPage(): base() => this.InitializeComponent();
	}
}
