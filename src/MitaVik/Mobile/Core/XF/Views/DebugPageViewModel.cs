/*
 * View model for a debug page whose public properties are all write-only. Setting Exceptions
 * stores the collection and at once runs LoadException. The visibility flags, WebViewSource and
 * HasMore go through SetProperty, and LogsContent is a plain field store.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.Navigation;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class DebugPageViewModel : BaseViewModel
    {
        private readonly IDialogService _dialogService;
        private readonly ILog _log;
        private readonly IOpenInService _openInService;
        private readonly INavigationService _navigationService;

        private IReadOnlyCollection<Tuple<DateTime, Exception>> _exceptions;
        public IReadOnlyCollection<Tuple<DateTime, Exception>> Exceptions
        {
            // Assign first, then call LoadException so it sees the new collection; it runs on
            // every set, including null or the same instance.
            set { _exceptions = value; LoadException(); }
        }

        private string _logsContent;
        /// <summary>
        /// Unlike the other setters this bypasses SetProperty, so assigning it does nothing beyond
        /// the field write.
        /// </summary>
        public string LogsContent { set { _logsContent = value; } }

        private bool _isLogsContentVisible;
        public bool IsLogsContentVisible
        {
            set => SetProperty(ref _isLogsContentVisible, value);
        }

        private bool _isWebViewVisible;
        public bool IsWebViewVisible
        {
            set => SetProperty(ref _isWebViewVisible, value);
        }

        private WebViewSource _webViewSource;
        public WebViewSource WebViewSource
        {
            set => SetProperty(ref _webViewSource, value);
        }

        private bool _hasMore;
        public bool HasMore
        {
            set => SetProperty(ref _hasMore, value);
        }

        /// <summary>
        /// The commands and SetContent are virtual, so subclasses may override them.
        /// </summary>
        public virtual ICommand CloseCommand { get; }

        public virtual ICommand PreviousExceptionCommand { get; }
        public virtual ICommand StoreLogFileClearLogs { get; }

        public virtual void SetContent(DebugPageParameters parameters)
        {
        }

        private void LoadException()
        {
        }
    }
}
