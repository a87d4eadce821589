/*
 * Renders the app's own WebView control on WKWebView. Attaching an element builds a WebViewHelpers
 * instance from the element, the log, the URL service when one was injected, and the element's
 * HeightRequest. It also subscribes to the element's Navigating and Navigated events. When
 * navigation finishes, an unset height request turns off HeightConstraint and lets the helpers
 * size the view, and the helpers then receive a height of 0 and CalculatedHeight.
 */
using UIKit;
using System.Runtime.CompilerServices;
using CoreGraphics;
using MitaVik.Mobile.Core.Logging;


namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public partial class WebViewRenderer : Xamarin.Forms.Platform.iOS.WkWebViewRenderer
    {
        private readonly ILog _log;
        private readonly XF.URL.IUrlService _urlService;
        private XF.Controls.WebView _webView;
        private XF.Controls.WebViewHelpers _webViewHelpers;

        /// <summary>
        /// The base renderer's native view, cast to WKWebView.
        /// </summary>
        private WebKit.WKWebView NativeWebView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (WebKit.WKWebView)NativeView; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebViewRenderer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebViewRenderer(ILog log, XF.URL.IUrlService urlService)
        {
            _log = log;
            _urlService = urlService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(Xamarin.Forms.Platform.iOS.VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            // Navigating is detached from the replaced element here; Navigated is detached only in
            // Dispose.
            if (e.OldElement is XF.Controls.WebView oldWebView)
            {
                oldWebView.Navigating -= OnNavigating;
            }

            if (e.NewElement != null)
            {
                // Hard cast: the new element must be an XF.Controls.WebView.
                _webView = (XF.Controls.WebView)e.NewElement;

                if (_urlService == null)
                {
                    _webViewHelpers = new XF.Controls.WebViewHelpers(_webView, _log, _webView.HeightRequest);
                }
                else
                {
                    _webViewHelpers = new XF.Controls.WebViewHelpers(_webView, _log, _urlService, _webView.HeightRequest);
                }

                _webView.Navigating += OnNavigating;
                _webView.Navigated += OnLoadingFinished;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing && _webView != null)
            {
                _webView.Navigated -= OnLoadingFinished;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLoadingFinished(object sender, Xamarin.Forms.WebNavigatedEventArgs e)
        {
            var calculatedSize = CGSize.Empty;

            // A negative HeightRequest, such as the Xamarin.Forms default of -1, means no height
            // was requested.
            if (_webView.HeightRequest < 0)
            {
                HeightConstraint.Active = false;
                _webViewHelpers.SetUnspecifiedHeightRequest();
            }

            // calculatedSize is CGSize.Empty, so 0 is passed as the first height.
            _webViewHelpers.OnLoadingFinished(calculatedSize.Height, CalculatedHeight);
        }
    }
}
