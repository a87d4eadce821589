/*
 * Handles a web view's navigation attempts. A null web view leaves navigation alone. If the
 * ShouldOverrideNavigation callback is set and returns true, the navigation is cancelled.
 * Otherwise, when OpenUrlWithBrowser is on, forward navigations go to the URL service and stay out
 * of the view.
 */
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Url;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Controls;
using WebView = MitaVik.Mobile.Core.Controls.WebView;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class WebViewHelpers
    {
        readonly ILog _log;
        readonly IUrlService _urlService;
        readonly WebView _webView;

        public WebViewHelpers(
            WebView webView,
            ILog log,
            IUrlService urlService)
        {
            _log = log;
            _urlService = urlService;
            _webView = webView;
        }

        public void OnNavigating(object sender, WebNavigatingEventArgs e)
        {
            if (_webView == null)
            {
                return;
            }

            if (_webView.ShouldOverrideNavigation != null)
            {
                if (_webView.ShouldOverrideNavigation(e.Url))
                {
                    e.Cancel = true;
                    return;
                }
            }

            // The override callback is checked first, so it takes priority. Only Forward
            // navigations go to the URL service; other event types still load in the view.
            if (_webView.OpenUrlWithBrowser && e.NavigationEvent == WebNavigationEvent.Forward)
            {
                _urlService.OpenUrl(e.Url);
                e.Cancel = true;
                return;
            }
        }
    }
}
