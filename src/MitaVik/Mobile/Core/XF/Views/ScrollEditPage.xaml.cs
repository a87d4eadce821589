/*
 * A page for editing a comment inside a scroll view. The constructor binds the view model.
 * SetContent loads the comment and the OnCommented handler from the parameters and, on tablets,
 * adds a logout toolbar item. OnAppearing gives the editor focus, and each focus scrolls the page
 * back to its top. OnSizeAllocated sizes the status-bar spacer for the platform and orientation.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScrollEditPage : SecureContentPage, IPageWithDependentParameters
    {
        readonly ScrollEditPageViewModel _viewModel;
        readonly IDevice _device;

        public ScrollEditPage(
            ScrollEditPageViewModel viewModel,
            IDevice device)
        {
            _viewModel = viewModel;
            _device = device;

            BindingContext = _viewModel;
            InitializeComponent();

            // Each time the editor gains focus, the page waits 200 ms, then animates the scroll
            // view back to its origin (0, 0).
            CommentEditor.Focused += async (sender, e) =>
            {
                await Task.Delay(200);
                await Scrollview.ScrollToAsync(0, 0, true);
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            CommentEditor.Focus();
        }

        public void SetContent(ScrollEditPageParameters parameters)
        {
            // The caller's handler is added on every call, so calling SetContent twice subscribes
            // it twice.
            _viewModel.OnCommented += parameters.OnCommented;
            _viewModel.Comment = parameters.Comment;

            if (_device.Idiom == DeviceIdiom.Tablet)
            {
                // Toolbar items are built only on tablets. The item runs LogoutCommand with a null
                // argument.
                var logoutToolbarItem = new ToolbarItem(
                    null,
                    "logout",
                    new Action(() => _viewModel.LogoutCommand.Execute(null)),
                    ToolbarItemOrder.Primary,
                    1);
                ToolbarItems.Add(logoutToolbarItem);
            }
        }
        /// <summary>
        /// Any object that isn't ScrollEditPageParameters becomes null through "as", and the typed
        /// overload then dereferences it.
        /// </summary>
        public void SetContent(object parameters) => SetContent(parameters as ScrollEditPageParameters);

        public virtual void PrepareContent() {}

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // On iOS, tablets and landscape sizes (height below width, e.g. 800×400) get no
            // spacer. Only iOS phones in portrait reach the 20 below.
            if (Device.RuntimePlatform == Device.iOS)
            {
                if (_device.Idiom == DeviceIdiom.Tablet || height < width)
                {
                    StatusBarSpacing.HeightRequest = 0;
                    return;
                }
            }

            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    StatusBarSpacing.HeightRequest = 20;
                    break;
                default:
                    StatusBarSpacing.HeightRequest = 0;
                    break;
            }
        }
    }
}
