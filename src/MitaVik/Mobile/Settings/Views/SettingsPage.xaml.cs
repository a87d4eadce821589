/*
 * Code-behind for the settings page: it binds the injected view model and, on phones, adds a
 * toolbar item that runs the view model's logout command; on tablets it only sets the separator
 * width. Page appearance forwards to the view model unless SkipLoading is set, and LoadPage goes
 * through the same path. SetContent copies the navigation target and title into the view model,
 * and PrepareContent then drops the first toolbar item when that target is not the settings root.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.Views.CustomCells;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : SecureContentPage, ITabPage, IPageWithDependentParameters
    {
        /// <summary>
        /// Also the BindingContext, so XAML bindings and the code here share this one view model.
        /// </summary>
        readonly SettingsViewModel _viewModel;

        public bool SkipLoading { get; set; } = false;

        protected SettingsPage()
        {
        }


        public SettingsPage(SettingsViewModel viewModel, IDevice device)
        {
            _viewModel = viewModel;
            BindingContext = _viewModel;

            InitializeComponent();


            // On tablets the early return means no logout item is added, so PrepareContent's
            // RemoveAt(0) would act on whatever item is first, if any.
            if (device.Idiom == DeviceIdiom.Tablet)
            {
                MasterDetailSeparator.WidthRequest = 1;
                return; //nothing to do
            }

            //Add a logout button in the toolbar to simulate an backstack button
            var logoutButton = new ToolbarItem(null, "logout", () => { _viewModel.LogoutCommand.Execute(null); },
                ToolbarItemOrder.Primary, 1);

            ToolbarItems.Add(logoutButton);
        }


        protected override void OnAppearing()
        {
            // When true, both the base OnAppearing and the view model's loading are skipped.
            if (SkipLoading)
                return;

            base.OnAppearing();
            _viewModel.OnAppearing();
        }

        //implementation of ITabPage
        public void LoadPage(object sender)
        {
            // Routing tab loads through OnAppearing means the SkipLoading check applies here too.
            OnAppearing();
        }


        public void SetContent(SettingsPageParameters value)
        {
            // A null argument, including any non-SettingsPageParameters object passed through the
            // object overload, leaves the view model unchanged.
            if (value == null)
                return;

            _viewModel.NavigationTarget = value.NavigationTarget;
            _viewModel.Title = value.Title;
        }
        public void SetContent(object value)
        {
            SetContent(value as SettingsPageParameters);
        }

        public virtual void PrepareContent()
        {
            // The Any() check keeps RemoveAt(0) from throwing on an empty toolbar.
            if (_viewModel.NavigationTarget != NavigationServiceHelper.SettingsRoot &&
                ToolbarItems.Any())
            {
                ToolbarItems.RemoveAt(0);
            }
        }


    }
}
