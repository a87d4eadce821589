/*
 * Shows an onboarding confirmation screen bound to its view model and hands navigation parameters
 * to that view model: the untyped SetContent casts and forwards to the typed overload, which
 * stores them on the view model.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SafeOnboardingConfirmationPage : SecureContentPage, IPageWithDependentParameters
    {
        private readonly SafeOnboardingConfirmationViewModel _viewModel;

        public SafeOnboardingConfirmationPage(SafeOnboardingConfirmationViewModel viewModel)
        {
            InitializeComponent();
            // The same instance serves XAML bindings and the field, so parameters set later reach
            // the bound view.
            BindingContext = viewModel;
            _viewModel = viewModel;
        }

        public void PrepareContent()
        {
        }

        public void SetContent(object value)
        {
            // A value of another type becomes null through the cast, so the parameters are cleared
            // rather than throwing.
            SetContent(value as SafeOnboardingPageParameters);
        }

        public void SetContent(SafeOnboardingPageParameters value)
        {
            _viewModel.SafeOnboardingParameters = value;
        }
    }
}
