/*
 * Settings page that passes its view model and device to the shared settings base and binds its
 * compiled XAML to that view model.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Settings.Layout;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LayoutAppearancePage : SettingsPageBase, IPageWithDependentParameters
	{
		private readonly LayoutAppearanceViewModel _viewModel;

		public LayoutAppearancePage(LayoutAppearanceViewModel viewModel, IDevice device)
			: base(viewModel, device)
		{
			_viewModel = viewModel;
			// Set before InitializeComponent so the XAML bindings resolve against the view model
			// as soon as the elements are created.
			BindingContext = _viewModel;
			InitializeComponent();
		}
	}
}
