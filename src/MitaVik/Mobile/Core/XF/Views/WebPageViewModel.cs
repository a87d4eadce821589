/*
 * View model for a page hosting a WebView. SetContent receives WebPageParameters, LoadContent is a
 * separate entry point, and Navigating and Navigated take the Xamarin.Forms WebView navigation
 * event arguments.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.Navigation;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class WebPageViewModel : BaseViewModel
    {
        private readonly INavigationService _navigationService;
        private readonly ILog _log;

        private WebViewSource _webViewSource;
        /// <summary>
        /// The getter is private, so only this class reads the source; setting it goes through
        /// SetProperty with the backing field.
        /// </summary>
        public WebViewSource WebViewSource { private get => _webViewSource; set => SetProperty(ref _webViewSource, value); }
        public Action<bool> OnClose { private get; set; }
        public bool DoNotShowBusyIndicator { private get; set; }

        public void LoadContent()
        {
        }

        public void Navigating(WebNavigatingEventArgs e)
        {
        }

        public void Navigated(WebNavigatedEventArgs e)
        {
        }

        public virtual ICommand CloseCommand { get; }
        public virtual void SetContent(WebPageParameters parameters)
        {
        }
    }
}
