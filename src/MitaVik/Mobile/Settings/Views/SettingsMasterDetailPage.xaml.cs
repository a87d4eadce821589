/*
 * Settings page that becomes a master/detail split on tablets. The constructor binds the view
 * model and builds the XAML. Only for the tablet idiom does it put a container-resolved settings
 * page in the master pane and an account info page in the detail pane. Appearing forwards to the
 * view model unless SkipLoading is set, and LoadPage re-runs that same appearing path.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.Services;
using TinyIoC;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsMasterDetailPage : MasterDetailPage, ITabPage
    {
        private readonly ILocalize _localize;
        private readonly ISettingsPageBuilder _settingsPageBuilder;
        private readonly SettingsMasterDetailViewModel _viewModel;

        /// <summary>
        /// When true, OnAppearing still runs the base handler but skips the view model's
        /// OnAppearing.
        /// </summary>
        public bool SkipLoading { get; set; }

        /// <summary>
        /// This constructor builds no XAML and leaves the readonly fields null.
        /// </summary>
        protected SettingsMasterDetailPage()
        {
        }

        public SettingsMasterDetailPage(
            SettingsMasterDetailViewModel viewModel,
            IDevice device,
            ILocalize localize,
            ISettingsPageBuilder settingsPageBuilder)
        {
            _localize = localize;
            _settingsPageBuilder = settingsPageBuilder;
            _viewModel = viewModel;
            BindingContext = _viewModel;

            InitializeComponent();

            // Phones keep only the XAML content, while tablets also get a toolbar icon and the
            // split layout.
            if (device.Idiom == DeviceIdiom.Tablet)
            {
                Icon = "toolbar_icon_settings.png";

                this.SetupMasterDetailViews();
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (this.SkipLoading)
            {
                return;
            }

            _viewModel.OnAppearing();
        }

        private void SetupMasterDetailViews()
        {
            // The master pane is the settings page from the TinyIoC container, wrapped in a
            // navigation page with a bar colour read from the app's style resources.
            var navigationPage = new NavigationPage(TinyIoCContainer.Current.Resolve<SettingsPage>())
            {
                BarBackgroundColor = Application.Current.GetStyleColor("NavigationBarBackgroundColor")
            };
            navigationPage.Title = _localize.Translate("TITLE_SETTINGS");

            // On iOS, both the master and detail panes get 48 units of bottom padding.
            if (Device.RuntimePlatform == "iOS")
            {
                navigationPage.Padding = new Thickness(0, 0, 0, 48);
            }

            Master = navigationPage;
            Master.BackgroundColor = Color.White;
            var accountInfoPage = TinyIoCContainer.Current.Resolve<SettingsAccountInfoPage>();
            // The account info content is collected before the page is shown as the first detail.
            accountInfoPage.SetContent(_settingsPageBuilder.CollectAccountInfo());
            this.SwitchDetailToPageOfType(accountInfoPage);

            // Split keeps the master and detail panes visible side by side.
            this.MasterBehavior = MasterBehavior.Split;
        }

        /// <summary>
        /// Each call replaces Detail with a new DetailNavigationPage wrapping the page, so the
        /// previous detail's navigation stack is dropped.
        /// </summary>
        private void SwitchDetailToPageOfType(Page page, NavigationParameters parameters = null)
        {
            Detail = new DetailNavigationPage(page);

            if (Device.RuntimePlatform == "iOS")
            {
                Detail.Padding = new Thickness(0, 0, 0, 48);
            }

            Detail.BackgroundColor = Color.White;
        }

        /// <summary>
        /// The sender is not used. Calling OnAppearing directly repeats the base appearing and,
        /// unless SkipLoading is set, the view model's load.
        /// </summary>
        public void LoadPage(object sender)
        {
            OnAppearing();
        }
    }
}
