/*
 * Page that shows a file-safe picker bound to a SafePickerViewModel, the same instance the page
 * keeps for direct calls. Each time the page appears it starts the view model's asynchronous load
 * in the background. Navigation parameters arrive through SetContent, which copies them onto the
 * view model and switches it into destination-picker mode.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.FileSafe.ViewModels;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SafePickerPage : SecureContentPage, IPageWithDependentParameters
    {
        private readonly SafePickerViewModel _viewModel;

        public SafePickerPage(SafePickerViewModel viewModel)
        {
            InitializeComponent();
            BindingContext = viewModel;
            _viewModel = viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The load runs on a thread-pool task that is not awaited, so the page finishes
            // appearing before the view model's data is ready.
            Task.Run(async () =>
            {
                await _viewModel.OnAppearing();
                return;
            }).ConfigureAwait(false);
        }

        public virtual void PrepareContent()
        {
        }

        public void SetContent(object value)
        {
            // The as-cast passes null to the overload below for any other parameter type.
            SetContent(value as FolderPickerPageParameters);
        }

        public void SetContent(FolderPickerPageParameters value)
        {
            // Null button texts leave the view model's existing labels in place, while every later
            // field is copied even when null.
            if (value.SelectText != null) _viewModel.SelectText = value.SelectText;
            if (value.CancelButtonText != null) _viewModel.CancelButtonText = value.CancelButtonText;

            // Supplying parameters always puts the view model in destination-picker mode, whatever
            // mode it had before.
            _viewModel.Mode = SafePickerViewModel.SafePickerMode.DestinationPicker;
            _viewModel.PresentFileName = value.PresentFileName;
            _viewModel.UploadFileName = value.UploadFileName;

            _viewModel.Select = value.Select;
            _viewModel.Cancel = value.Cancel;
            _viewModel.Access = value.Access;
            _viewModel.SuccessMessage = value.SuccessMessage;
            _viewModel.ChildFolderProperties = value.ChildFolderProperties;
        }
    }
}
