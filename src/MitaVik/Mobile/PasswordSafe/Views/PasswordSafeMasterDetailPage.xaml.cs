/*
 * Builds the password safe's master/detail page. The constructor stores the view model and
 * localization service, sets the binding context, and loads the XAML. It gives the page an icon on
 * non-Android platforms. It then wraps the password safe page in a navigation page as the master,
 * and makes the detail a navigation page with a logout toolbar item. Appearing can be suppressed
 * through SkipLoading, and LoadPage runs the same appearing path on demand.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using TinyIoC;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordSafeMasterDetailPage : MasterDetailPage, ITabPage
    {
        readonly ILocalize _localizeService;
        readonly PasswordSafeMasterDetailViewModel _viewModel;
        /// <summary>
        /// When this is true, OnAppearing returns before the base implementation runs, and the same
        /// holds for calls made through LoadPage.
        /// </summary>
        public bool SkipLoading { get; set; }

        protected PasswordSafeMasterDetailPage()
        {

        }

        /// <summary>
        /// This may be null; SetupMasterDetailViews then resolves a page from TinyIoC.
        /// </summary>
        public PasswordSafePage PasswordSafePageInstance { get; set; }

        public PasswordSafeMasterDetailPage(PasswordSafePage passwordSafePageInstance, PasswordSafeMasterDetailViewModel viewModel,
            ILocalize localizationService)
        {
            _viewModel = viewModel;
            PasswordSafePageInstance = passwordSafePageInstance;

            BindingContext = _viewModel;
            _localizeService = localizationService;
            InitializeComponent();

            if (Device.RuntimePlatform != Device.Android)
            {
                Icon = "toolbar_icon_passwordsafe.png";
            }

            // This must come after _viewModel and _localizeService are assigned, because the setup
            // reads both.
            SetupMasterDetailViews();
        }

        void SetupMasterDetailViews()
        {
            // A page resolved here is used only locally and is not stored back into
            // PasswordSafePageInstance.
            var passwordSafePageInstance = PasswordSafePageInstance ?? TinyIoCContainer.Current.Resolve<PasswordSafePage>();

            Master = new NavigationPage(passwordSafePageInstance)
            {
                BarBackgroundColor = Application.Current.GetStyleColor("NavigationBarBackgroundColor")
            };

            // The master's title comes from the TITLE_PASSWORDSAFE localization key.
            Master.Title = _localizeService.Translate("TITLE_PASSWORDSAFE");
            Master.BackgroundColor = Color.White;

            // The detail starts with an empty content page whose only toolbar item runs the view
            // model's LogoutCommand. Popping the detail stack back to this root calls the password
            // safe page's OnViewAppearing.
            Detail = new DetailNavigationPage(new ContentPage
            {
                ToolbarItems =
                {
                    new ToolbarItem
                    {
                        Icon = "logout",
                        Command = new Command(() => _viewModel.LogoutCommand.Execute(null)),
                        Priority = 1,
                        Order = ToolbarItemOrder.Primary
                    }
                }
            });

            ((NavigationPage)Detail).PoppedToRoot += passwordSafePageInstance.OnViewAppearing;

            Detail.BackgroundColor = Color.White;

            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS, both panes get 48 units of bottom padding.
                Master.Padding = new Thickness(0, 0, 0, 48);
                Detail.Padding = new Thickness(0, 0, 0, 48);
            }
            // The master and detail are shown side by side only in landscape.
            MasterBehavior = MasterBehavior.SplitOnLandscape;
        }

        protected override void OnAppearing()
        {
            if(SkipLoading) { return; }

            base.OnAppearing();
        }

        /// <summary>
        /// The sender is ignored.
        /// </summary>
        public void LoadPage(object sender)
        {
            OnAppearing();
        }
    }
}
