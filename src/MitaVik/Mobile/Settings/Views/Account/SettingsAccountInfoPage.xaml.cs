/*
 * Account info settings page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings.Views.Account
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SettingsAccountInfoPage : SettingsPageBase, IPageWithDependentParameters
	{
		/// <summary>
		/// Base page setup runs before the XAML layout is built.
		/// </summary>
		public SettingsAccountInfoPage(): base() => this.InitializeComponent();
	}
}
