using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.I18n.Extension;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Behavior;
namespace MitaVik.Mobile.FileSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SafeOnboardingTwoFactorPage : SecureContentPage, IPageWithDependentParameters
    {
        /// <summary>
        /// Page and view model are tied one-to-one; every navigation parameter and preparation call
        /// is forwarded to this instance, and the XAML bindings resolve against it as
        /// BindingContext.
        /// </summary>
        private readonly SafeOnboardingTwoFactorViewModel _viewModel;

        public SafeOnboardingTwoFactorPage(SafeOnboardingTwoFactorViewModel viewModel)
        {
            InitializeComponent();
			BindingContext = viewModel;
            _viewModel = viewModel;

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The view model's appearing work runs on a thread-pool thread and is not awaited, so
            // the page can show before it finishes and any exception from it is not observed here.
            Task.Run(async () => await _viewModel.OnAppearing()).ConfigureAwait(false);
        }

        /// <summary>
        /// The safe parameter will be set as the page navigation parameter.
        /// </summary>
        /// <param name="value"></param>
        public void SetContent(object value)
        {
            // A value of another type becomes null through the cast, so the view model then
            // receives null parameters.
            SetContent(value as SafeOnboardingPageParameters);
        }

        /// <summary>
        /// Set the content. Value will be directly passed to the ViewModel
        /// </summary>
        /// <param name="value"></param>
        public void SetContent(SafeOnboardingPageParameters value)
        {
            _viewModel.SafeOnboardingParameters = value;
        }

        /// <summary>
        /// Content must be prepared when the page is a singleton instance. This method will be called before each navigate to this page.
        /// </summary>
        public void PrepareContent()
        {
            _viewModel.PrepareContent();
        }
    }
}
