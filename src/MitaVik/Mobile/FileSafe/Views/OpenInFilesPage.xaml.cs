/*
 * Page bound to an injected view model: appearing starts the view model's appearing work in the
 * background and clears the list selection, and disappearing unregisters it from file safe events.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OpenInFilesPage : SecureContentPage, IPageWithDependentParameters
    {
        private readonly OpenInFilesViewModel _viewModel;

        public OpenInFilesPage(OpenInFilesViewModel viewModel)
        {
            InitializeComponent();
            BindingContext = viewModel;
            _viewModel = viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The work runs on the thread pool and is not awaited, so the selection is cleared
            // before it finishes.
            Task.Run(async () => await _viewModel.OnAppearing());
            items.SelectedItem = null;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _viewModel.UnregisterToFileSafeEvents();
        }

        /// <summary>
        /// Values passed here are ignored, so the page's state comes only from the view model.
        /// </summary>
        public void SetContent(object value)
        {
        }

        public virtual void PrepareContent()
        {
        }
    }
}
