/*
 * Builds the mail-in settings page around an injected view model, which serves as both the base
 * page's model and the XAML binding source.
 */
using MitaVik.Mobile.Settings.MailIn;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SettingsMailInPage : SettingsPageBase, IPageWithDependentParameters
    {
        MailInViewModel _viewModel;

		public SettingsMailInPage(MailInViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
			// Set before InitializeComponent, so bindings created while the XAML loads resolve
			// against the view model immediately.
			BindingContext = _viewModel;

            InitializeComponent();
		}
    }
}
