using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : FramedContentPage
    {
        private readonly LoginViewModel _viewModel;

        public override RelativeLayout GetContentFrameLayout => ContentFrameLayout;

        public override Frame GetContentFrame => ContentFrame;

        public override StackLayout GetRootStackLayout => RootStackLayout;

        public LoginPage(LoginViewModel viewModel, IDevice device) : base(device)
        {
            _viewModel = viewModel;
            BindingContext = viewModel;
            // BindingContext is set before InitializeComponent, so XAML bindings resolve against
            // this view model as they are created.
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // OnAppearing returns without waiting for the view model; its load runs on a
            // thread-pool thread, so the page shows at once and anything it sets must not need the
            // UI thread.
            Task.Run(async () => await _viewModel.OnAppearing()).ConfigureAwait(false);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Runs right after the base call, with no wait on the appearing load.
            _viewModel.OnDisappearing();
        }
    }
}
