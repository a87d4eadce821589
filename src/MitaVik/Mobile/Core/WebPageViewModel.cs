/*
 * View model for a page that hosts a web view. The view binds to WebViewSource, LoadContent pushes
 * it to the view and sets the busy flag, and Navigated clears the flag again. CloseCommand
 * navigates back and then reports the closure through OnClose.
 */
using System;
using System.Diagnostics;
using System.Windows.Input;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Url;
using MitaVik.Mobile.Logger;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core
{
    public class WebPageViewModel : BaseViewModel
    {
        private readonly INavigationService2 _navigationService;

        private readonly IDialogService2 _dialogService;

        private readonly ILocalize _localize;

        private readonly ILog _log;

        private readonly IUrlService _urlService;

        private WebViewSource _webViewSource;
        public WebViewSource WebViewSource
        {
            get => _webViewSource;
            set => Set(() => WebViewSource, ref _webViewSource, value);
        }
        
        /// <summary>
        /// Called with true after CloseCommand has navigated back; when null, no callback runs.
        /// </summary>
        public Action<bool> OnClose { get; set; }
        
        /// <summary>
        /// When true, LoadContent leaves IsBusy untouched, so no busy indicator appears while the
        /// page loads.
        /// </summary>
        public bool DoNotShowBusyIndicator { get; set; }
        
        public WebPageViewModel(IDialogService2 dialogService,
            ILocalize localize,
            ILog log,
            INavigationService2 navigationService,
            IUrlService urlService) : base(dialogService, localize)
        {
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _urlService = urlService;
        }

        // will trigger reload in case of transfer with same link
        public void LoadContent()
        {
            _log.Debug(() => $"Loading {(WebViewSource is UrlWebViewSource ? ((UrlWebViewSource) WebViewSource).Url : ((HtmlWebViewSource) WebViewSource).Html)}");
            RaisePropertyChanged(() => WebViewSource);
            // IsBusy stays true until Navigated runs; if that callback never comes, the flag stays
            // set.
            if (!DoNotShowBusyIndicator)
            {
                IsBusy = true;
            }
        }

        public void Navigating(WebNavigatingEventArgs e)
        {
            _log.Debug(() => $"Navigating to {e.Url}");
        }

        public void Navigated(WebNavigatedEventArgs e)
        {
            // Clears the busy flag set in LoadContent, whether or not it was actually set.
            IsBusy = false;
            _log.Debug(() => $"Navigated to {e.Url}");
        }

        public virtual ICommand CloseCommand
        {
            get
            {
                // A new command is built on every read of this property, so each binding gets its
                // own instance.
                var closeCommand = new ExceptionSafeCommand(() =>
                {
                    _navigationService.GoBack();
                    OnClose?.Invoke(true);
                }, this);
                return closeCommand;
            }
        }
    }
}
