/*
 * Shows the home screen, bound to a home view model, inside a frame laid out for the device idiom.
 * Each layout pass resets the top padding and refreshes the scroll view, and appearing starts the
 * view model's work in the background.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : FramedContentPage
    {
        private readonly HomeViewModel _viewModel;

        public override RelativeLayout GetContentFrameLayout { get { return ContentFrameLayout; } }
        public override Frame GetContentFrame { get { return ContentFrame; } }
        public override StackLayout GetRootStackLayout { get { return RootStackLayout; } }

        public HomePage(HomeViewModel viewModel, global::MitaVik.Mobile.Core.IDevice device) : base(device)
        {
            _viewModel = viewModel;
            // Set before InitializeComponent so XAML bindings resolve against the view model as
            // elements are built.
            BindingContext = _viewModel;

            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);

            LayoutChanged += HomePage_LayoutChanged;

            // Runs after InitializeComponent, because the named layout elements are only assigned
            // there.
            this.LayoutFrameDeviceDependent(ContentFrameLayout, ContentFrame, RootStackLayout, device.Idiom);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ContentFrameLayout.ForceLayout();
            // The view model's work runs on the thread pool and is not awaited, so the page
            // appears without waiting for it.
            Task.Run(async () => await _viewModel.OnAppearing()).ConfigureAwait(false);
        }

        private void HomePage_LayoutChanged(object sender, EventArgs e)
        {
            // Top padding becomes 15% of the content height, so 800 gives 120; the other sides are
            // kept.
            RootStackLayout.Padding = new Thickness(RootStackLayout.Padding.Left,
                Content.Height * 0.15, RootStackLayout.Padding.Right, RootStackLayout.Padding.Bottom);

            ForceScrollContentSizeRefresh();
        }

        private async Task ForceScrollContentSizeRefresh()
        {
            // Detaching and reattaching the content makes the scroll view remeasure it, then it
            // jumps to the top without animation.
            ContentScrollView.Content = null;
            ContentScrollView.Content = RootStackLayout;
            await ContentScrollView.ScrollToAsync(0, 0, false);
        }
    }
}
