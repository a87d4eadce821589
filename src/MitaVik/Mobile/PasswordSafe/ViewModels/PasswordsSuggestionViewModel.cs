/*
 * Drives the password suggestion page. Site information and refresh signals are merged, each one
 * triggers a list load, and each loaded result replaces Passwords on the main-thread scheduler.
 * SetContent feeds site information into that pipeline and records whether the previous page was a
 * view controller. Selecting a cell goes through Handle, which either opens the entry through the
 * ui service or returns to registration. Adding opens a detail page prefilled from passwordFilter.
 */
using System;
using System.Linq;
using System.Threading;
using DryIoc;
using System.Runtime.CompilerServices;
using System.Reactive.Concurrency;
using System.Collections.ObjectModel;
using System.Reactive.Linq;
using PropertyChanged;
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Core.PasswordSafe;
using Microsoft.Extensions.Logging;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.UIServices;
using MitaVik.Mobile.Core.XF.UIServices.Navigation;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.Views;
using Xamarin.Forms;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.Auth;
using MitaVik.Mobile.PasswordSafe.UIServices;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Core.XF.Extensions;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public partial class PasswordsSuggestionViewModel : RootViewModel
    {
        public bool NavigationSourceIsRegistration { set => this.isNavigationSourceIsRegistration = value; }

        public ObservableCollection<IPasswordSafeCellViewModel> Passwords { set => this.Set(ref this.passwords, value); }

        /// <summary>
        /// The selected cell is converted with ToPasswordEntry and handled as a Select action;
        /// nothing is stored.
        /// </summary>
        public PasswordSuggestionCellViewModel PasswordSelected { set => Handle(UserAction.Select, this.ToPasswordEntry(value)); }

        /// <summary>
        /// Filter text is only pushed into _filterText.
        /// </summary>
        public string FilterText { set => this._filterText.OnNext(value); }

        public string Title { set => this.Set(ref this.title, value); }

        protected virtual void RefreshPasswordList(CancellationToken cancellationToken, string filterText)
        {
            try
            {
                // Every emission from either source starts LoadPasswordList. SelectMany does not
                // cancel earlier loads, so each completed load replaces Passwords with a new
                // collection. Errors inside the pipeline are logged by the subscription rather
                // than reaching these catch blocks.
                var _ck = Observable
                    .Merge(this._siteInformation, this._refreshPasswordList)
                    .SelectMany(la => LoadPasswordList(la))
                    .ObserveOn(this.mainThreadScheduler)
                    .SubscribeWithErrorLogging(ToArray => this.Passwords = new ObservableCollection<IPasswordSafeCellViewModel>(ToArray))
                    .DisposeWith(this.compositeDisposable);
            }
            catch (OperationCanceledException) { }
            catch (Exception exception) { ErrorHandling.Handle(exception); }
        }

        public void SetContent(OnboardingPresentationParameters value)
        {
            this.OnboardingParameters = value;
        }

        public void SetContent(PasswordsSuggestionsPageParameters value)
        {
            PasswordsSuggestionsPageParameters parms = value;
            // A null argument only resets _previousPageWasViewController to false. No site
            // information is pushed, so no list load starts from here.
            if (value != null)
            {
                this._previousPageWasViewController = parms.PreviousPageWasViewController;
                this._siteInformation.OnNext(parms.SiteInformation);
                return;
            }
            this._previousPageWasViewController = false;
        }

        void Handle(UserAction userAction, PasswordEntry password)
        {
            switch (userAction)
            {
                case UserAction.Select:
                    var url = password != null ? password.Url : null;
                    var flag = url == null || url.StartsWith("androidapp://");
                    if (!flag)
                    {
                        var value = this.ui.Select(password).ToUnit();
                        // The selection result is observed on the main-thread scheduler, and any
                        // error is only logged.
                        value.ObserveOn(this.mainThreadScheduler).SubscribeWithErrorLogging();
                    }
                    else
                    {
                        this.ReturnToRegistration(null);
                    }
                    break;
                case UserAction.Add:
                    // The id is the empty Guid, and the title and URL come from passwordFilter
                    // when one is set. Every other field is null.
                    this.detailsParameter = new PasswordBaseViewModel.PasswordDetailsParameters(default(Guid), this.passwordFilter != null ? this.passwordFilter.Title : null, null, null, null, null, this.passwordFilter != null ? this.passwordFilter.Url : null, null);
                    this.ui.PushPasswordDetail(this.detailsParameter);
                    break;
                default:
                    // Any action other than Select and Add is only logged.
                    this.logger.LogInformation("Unhandled user action", MitaVik.Mobile.Core.Tracing.LogCode.Application);
                    break;
            }
        }
    }
}
