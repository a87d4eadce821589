/*
 * Shows a password's details and, on Android, sizes the comment field's container from line
 * metrics the field reports. OnAppearing attaches the OnTextAllocated handler and resets the view
 * model's DidStartEdit. OnDisappearing reads that flag to set
 * navigationIsGoingBackToPasswordsList, which decides whether the handler is detached and how many
 * extra lines the height gets.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.PasswordSafe.ViewModels;

using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordViewPage : PasswordBasePage
    {
        private readonly IDevice _device;

        private readonly IDisplay _display;

        private readonly PasswordViewModel _viewModel;

        private bool navigationIsGoingBackToPasswordsList;

        protected override Xamarin.Forms.VisualElement StatusBarSpacer => StatusBarSpacing;

        public PasswordViewPage(PasswordViewModel viewModel, IDevice device, IDisplay display)
            : base(viewModel, device)
        {
            _viewModel = viewModel;
            BindingContext = viewModel;

            InitializeComponent();

            _device = device;
            _display = display;
        }

        protected override void OnAppearing()
        {
            if (_device.Idiom == DeviceIdiom.Tablet)
            {
                commentField.MinimumHeightRequest = 50;
            }

            base.OnAppearing();

            if (_device.RuntimePlatform == RuntimePlatform.Android)
            {
                // Removing before adding keeps the handler attached only once across repeated
                // appearances.
                commentField.OnTextAllocated -= CommentField_OnTextAllocated;
                commentField.OnTextAllocated += CommentField_OnTextAllocated;
            }

            _viewModel.DidStartEdit = false;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // DidStartEdit is reset on each appearance, so false here means no edit began while
            // the page was shown.
            navigationIsGoingBackToPasswordsList = !_viewModel.DidStartEdit;
            if (_device.RuntimePlatform == RuntimePlatform.Android && navigationIsGoingBackToPasswordsList)
            {
                commentField.OnTextAllocated -= CommentField_OnTextAllocated;
            }
        }

        private void CommentField_OnTextAllocated(int lineCount, int lineHeight)
        {
            var subtractionFactor = 1;
            if (!navigationIsGoingBackToPasswordsList)
            {
                subtractionFactor = 2;
            }

            // The ratio converts lineHeight to independent units. For example, 3 lines, factor 1,
            // ratio 0.5 and lineHeight 40 give (3+1)*20 = 80.
            commentFieldContainer.HeightRequest = (lineCount + subtractionFactor) * ((float)_display.HeightDensityIndependentPixels / (float)_display.Height * lineHeight);
        }
    }
}
