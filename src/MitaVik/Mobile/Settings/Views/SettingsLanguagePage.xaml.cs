using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Settings.ViewModels.Language;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SettingsLanguagePage : SettingsPageBase, IPageWithDependentParameters
	{
		private readonly SettingLanguageViewModel _viewModel;

	    public SettingsLanguagePage(SettingLanguageViewModel viewModel, IDevice device) : 
			base(viewModel, device)
		{
			_viewModel = viewModel;

			// The view model can call ClearList to deselect the current row in languageList; the
			// lambda reads that field only when invoked, so it resolves once InitializeComponent
			// below has created the list.
			_viewModel.ClearList = () => languageList.SelectedItem = null;
			BindingContext = _viewModel;

			// BindingContext is set before this call, so the XAML bindings start out against the
			// view model.
			InitializeComponent();
		}
	}
}
