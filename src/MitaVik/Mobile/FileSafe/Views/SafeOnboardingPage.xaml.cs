/*
 * Xamarin.Forms page that shows its view model and, when handed navigation parameters, stores them
 * on that view model and copies their safe name to it.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SafeOnboardingPage : SecureContentPage, IPageWithDependentParameters
	{
		/// <summary>
		/// Same instance as BindingContext, kept with its own type so SetContent can set its
		/// properties without casting.
		/// </summary>
		private SafeOnboardingViewModel _viewModel;

		public SafeOnboardingPage(SafeOnboardingViewModel viewModel)
		{
			InitializeComponent();
			BindingContext = viewModel;
			_viewModel = viewModel;
		}

		public void PrepareContent() { } //required for interface implementation

		public void SetContent(object value)
		{
			// Sends the untyped interface call to the typed overload below.
			SetContent(value as SafeOnboardingPageParameters);
		}

		public void SetContent(SafeOnboardingPageParameters value)
		{
			_viewModel.SafeOnboardingParameters = value;
			_viewModel.SafeName = value.SafeName;
		}
	}
}
