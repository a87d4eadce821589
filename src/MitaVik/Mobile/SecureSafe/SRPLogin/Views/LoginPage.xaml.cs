/*
 * Code-behind for a login page: it binds a LoginViewModel, hands its named XAML layout elements to
 * the framed base page, and passes appearing and disappearing events on to the view model. For
 * step-up use, the page receives its parameters through SetContent and gets a localized cancel
 * button.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : FramedContentPage, IPageWithDependentParameters
    {
        private readonly LoginViewModel _viewModel;
        private readonly ILocalize _localize;

        /// <summary>
        /// These overrides give the base page the XAML-named layout elements it arranges.
        /// </summary>
        public override RelativeLayout GetContentFrameLayout => ContentFrameLayout;

        public override Frame GetContentFrame => ContentFrame;

        public override StackLayout GetRootStackLayout => RootStackLayout;

        public LoginPage(LoginViewModel viewModel, IDevice device, ILocalize localize) : base(device)
        {
            _viewModel = viewModel;
            _localize = localize;
            // Setting the binding context before InitializeComponent lets the XAML bindings find
            // the view model as soon as they are created.
            BindingContext = viewModel;
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The view model's appearing work runs on a thread-pool thread without being awaited,
            // so the page shows without waiting for it.
            Task.Run(async () => await _viewModel.OnAppearing()).ConfigureAwait(false);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _viewModel.OnDisappearing();
            // A step-up page closed by cancel or back stops the waiting action.
            _viewModel.ContinueStepUp(Permits.Cancel);
        }

        /// <summary>
        /// Takes the step-up parameters of AuthorizationService; the page is then modal and can be
        /// cancelled.
        /// </summary>
        public void SetContent(object value)
        {
            // The "as" cast yields null when the value is any other type, leaving StepUpParameters
            // null.
            _viewModel.StepUpParameters = value as StepUpAuthenticationPageParameters;
            ToolbarItems.Add(new ToolbarItem { Text = _localize.Translate("BUTTON_CANCEL"), Command = _viewModel.CancelStepUpCommand });
        }

        public void PrepareContent()
        {
        }
    }
}
