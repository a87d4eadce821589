/*
 * Shows either inline HTML or a URL in a web view and passes the view's navigation events to a
 * view model while the page is visible. Navigation code hands over a WebPageParameters object
 * through SetContent, which picks the web source and copies flags into the view model and the
 * view. OnAppearing attaches the event handlers and asks the view model to load its content.
 * OnDisappearing removes the handlers.
 */
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Navigation;
using GalaSoft.MvvmLight.Messaging;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Views
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class WebPage : UnsecureContentPage, IPageWithDependentParameters
    {
        private readonly WebPageViewModel _viewModel;

        public WebPage(WebPageViewModel viewModel)
        {
            _viewModel = viewModel;
            BindingContext = viewModel;
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Handlers are attached on every appearance and removed on every disappearance.
            // Because of this pairing they are never attached twice, and a hidden page sends the
            // view model no navigation events.
            webView.Navigating += WebView_Navigating;
            webView.Navigated += WebView_Navigated;
            _viewModel.LoadContent();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            webView.Navigating -= WebView_Navigating;
            webView.Navigated -= WebView_Navigated;
        }

        protected override bool OnBackButtonPressed()
        {
            // The close action goes back itself, so back is handled here; otherwise the
            // surrounding navigation would go back a second time.
            if (_viewModel.CloseCommand.CanExecute(true))
            {
                _viewModel.CloseCommand.Execute(true);
                return true;
            }
            // If the close command cannot run, the platform's default back handling applies.
            return base.OnBackButtonPressed();
        }

        private void WebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            _viewModel.Navigated(e);
        }

        private void WebView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            _viewModel.Navigating(e);
        }

        public void SetContent(WebPageParameters value)
        {
            // HTML takes priority. For example, HTML "<p>Hi</p>" with a URL also set produces an
            // HtmlWebViewSource and ignores the URL. The URL is used only when HTML is null or
            // empty.
            if (value.HTML.IsNullOrEmpty())
            {
                _viewModel.WebViewSource = new UrlWebViewSource { Url = value.URL };
            }
            else
            {
                _viewModel.WebViewSource = new HtmlWebViewSource { Html = value.HTML };
            }
            // These values are stored on the view model for it to act on later. This method does
            // not use them.
            _viewModel.DoNotShowBusyIndicator = value.DoNotShowBusyIndicator;
            _viewModel.OnClose = value.OnClose;
            webView.ShouldOverrideNavigation = value.ShouldOverrideNavigation;
            webView.OpenUrlWithBrowser = webView.OpenUrlWithBrowser;
            // A null title becomes an empty string so the page header is never assigned null.
            Title = value.Title ?? "";
        }

        public void SetContent(object value)
        {
            // This overload is for callers that only hold an object. It casts the value and
            // delegates to the typed overload above.
            SetContent(value as WebPageParameters);
        }

        /// <summary>
        /// This is empty here. Derived pages may override it.
        /// </summary>
        public virtual void PrepareContent()
        {
        }
    }
}
