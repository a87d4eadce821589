/*
 * Holds a comment being edited on its own page. On save it passes the text to a callback the
 * caller supplied, then navigates back. Cancel navigates back without calling the callback.
 */
using System;
using System.Windows.Input;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.Core.XF.Views
{
    /// <summary>
    /// Carries a callback and a comment string that match the Comment and OnCommented members of
    /// the view model below.
    /// </summary>
    public class ScrollEditPageParameters
    {
        public Action<string> OnCommented { get; set; }
        public string Comment { get; set; }
    }

    public class ScrollEditPageViewModel : RootViewModel
    {
        private readonly IDialogService2 _dialogService;
        private readonly ILogoutService _logoutService;
        private readonly INavigationService2 _navigationService;

        private string _comment;
        public string Comment
        {
            get => _comment;
            set => Set(() => Comment, ref _comment, value);
        }

        /// <summary>
        /// Only code in the same assembly can assign this setter. The callback may stay null, and
        /// SaveCommand checks for that.
        /// </summary>
        public Action<string> OnCommented { get; internal set; }

        public ScrollEditPageViewModel(
              IDialogService2 dialogService,
              ILocalize localize,
              ILogoutService logoutService,
              INavigationService2 navigationService,
              ITemporaryStorage temporaryStorage)
              : base(dialogService,
                     localize,
                     logoutService,
                     temporaryStorage)
        {
            _dialogService = dialogService;
            _logoutService = logoutService;
            _navigationService = navigationService;
        }

        /// <summary>
        /// Each read of this property creates a new command object, so bindings that read it twice
        /// get two different instances.
        /// </summary>
        public ICommand CancelCommand => new ExceptionSafeCommand(() =>
        {
            _navigationService.GoBack();
        }, this);

        public ICommand SaveCommand => new ExceptionSafeCommand(() =>
        {
            // With no callback, saving works the same as cancel: the edited text is dropped and
            // the page only goes back.
            if (OnCommented != null)
            {
                OnCommented(Comment);
            }
            // Going back happens after the callback returns, so the caller already has the comment
            // when this page leaves the stack.
            _navigationService.GoBack();
        }, this);

        public ILogoutService LogoutService { get => _logoutService; }
    }
}
