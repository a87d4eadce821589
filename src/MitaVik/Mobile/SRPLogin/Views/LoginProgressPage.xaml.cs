/*
 * Runs the login progress screen. On each appearance it reads the stored support credentials and
 * awaits FileSafeSession.Default.LoginAsync, passing LoginStepEvent as the progress callback and a
 * fresh cancellation token. LoginStepEvent posts each reported step to the main thread and ignores
 * it unless this page is current. Terminal steps clear NavigationPageService.IsPageAlreadyOpen and
 * send a NextPageRequestMessage for the summary page through the weak-reference messenger, and
 * some of them also release the session mutex. OnDisappearing detaches the abort handler and
 * releases the mutex again. A failed login reports Finished, ends quietly on cancellation and
 * rethrows any other exception.
 */
using System;
using System.Threading.Tasks;

using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.DependentParameters;
using MitaVik.Mobile.Core.XF.Views;

using Microsoft.Toolkit.Mvvm.Messaging;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    /// <summary>
    /// The login progress page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginProgressPage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <inheritdoc/>
        protected override void OnDisappearing()
        {
            // Clean up no longer usable resources (mutex).
            Cleanup();
            base.OnDisappearing();
        }

        /// <inheritdoc/>
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // IsWaiting is set elsewhere. While it is true, this appearance does not start a
            // login. The flag is cleared first, so the next appearance is handled normally, and
            // then navigation pops to the root without animation.
            if (IsWaiting)
            {
                // Prevent the page from re-appearing when an internet connection is restored
                IsWaiting = false;

                // !! do not block on repeated re-appearing !!
                await Navigation.PopToRootAsync(animated: false);
                return;
            }

            // Strings are reloaded on every appearance, before the labels below are filled from
            // them.
            ComputeConstants();

            // A repeat appearance stops the current session first, so the LoginAsync call below
            // runs a full new login instead of continuing the earlier session.
            if (!_isFirstAppearing)
            {
                // On back navigation, we re-login
                FileSafeSession.Default.StopSession();
            }

            try
            {
                // A new source is created for each attempt, and its token is the one given to
                // LoginAsync. Cancelling it ends the call with a cancellation exception, which the
                // catch block swallows after reporting Finished.
                _cancellationTokenSource = new System.Threading.CancellationTokenSource();

                // Username, ClearPassword, Email and Name from these stored credentials are passed
                // unchanged to LoginAsync.
                var credentials = FileSafeSession.Default.ReadSupportCredentials();

                // On platforms other than iOS, _labelTextAbort is the initial message followed by
                // a space and the abort text.
                AbortButtonText.Text = _labelTextAbort;
                ProgressContentLabel.Text = _messageTextInitial;

                // see https://docs.microsoft.com/en-us/xamarin/xamarin-forms/app-fundamentals/custom-renderer/buttons
                AbortButtonNextPageButton.Pressed -= AbortButtonFrame_Clicked;
                // Removing the handler before adding it keeps exactly one subscription however
                // often OnAppearing runs. Without the removal, each appearance would add another
                // handler and a single press would fire all of them.
                AbortButtonNextPageButton.Pressed += AbortButtonFrame_Clicked;

                // Nothing follows this await. Moving to the next page is driven by the steps that
                // LoginStepEvent receives, not by the call returning.
                await FileSafeSession.Default.LoginAsync(
                    credentials.Username,
                    credentials.ClearPassword,
                    credentials.Email,
                    credentials.Name,
                    LoginStepEvent,
                    _cancellationTokenSource.Token);
            }
            catch (Exception ex)
            {
                // Reporting Finished on any failure still requests the summary page, provided this
                // page is current, so the user does not stay on the progress screen.
                LoginStepEvent(LoginSteps.Finished);

                // Cancellation ends quietly after that request. Any other exception is rethrown
                // from the async void handler.
                if (ex is TaskCanceledException or OperationCanceledException)
                {
                    return;
                }

                throw;
            }
        }

        /// <summary>
        /// Is called whenever the page size changes.
        /// </summary>
        /// <param name="width">The new width.</param>
        /// <param name="height">The new height.</param>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Only a FontImageSource is resized. Other image sources keep their own size.
            switch (_pieImage.Source)
            {
                case FontImageSource fontImageSource:
                    // The glyph is 40% of the page height, capped at 128. A height of 200 gives
                    // 80, and a height of 800 gives min(128, 320) = 128.
                    fontImageSource.Size = (float)Math.Min(128, height * 0.4);
                    break;
            }
        }

        /// <summary>
        /// Loads localized texts from SRPLoginModuleResources into fields. On iOS it sets only the
        /// iteration template and an abort label equal to the plain abort text. Other platforms
        /// also load every status, icon and button text and put the initial message in front of the
        /// abort label.
        /// </summary>
        private void ComputeConstants()
        {
            _iterationTextTemplate = AppResources.SRPLoginModuleResources.UnlockProgress_IterationText;
            var abortTextLong = AppResources.SRPLoginModuleResources.UnlockProgress_AbortButtonText;

            if (Device.RuntimePlatform == Device.iOS)
            {
                _labelTextAbort = abortTextLong;
            }
            else
            {
                _messageTextInitial = AppResources.SRPLoginModuleResources.UnlockProgress_InitialState;
                _messageTextFinished = AppResources.SRPLoginModuleResources.UnlockProgress_FinishedState;
                _messageTextNoCredentials = AppResources.SRPLoginModuleResources.UnlockProgress_NoCredentialsState;
                _messageTextAlreadyFailed = AppResources.SRPLoginModuleResources.UnlockProgress_AlreadyFailedState;
                _messageTextWaitingForSRPConnection = AppResources.SRPLoginModuleResources.UnlockProgress_WaitingForSRPConnection;
                _messageTextLoggedOut = AppResources.SRPLoginModuleResources.UnlockProgress_LoggedOutState;
                _messageTextAbort = abortTextLong;
                _messageTextAbortButton = AppResources.SRPLoginModuleResources.UnlockProgress_AbortButtonLabel;
                _messageTextInternetConnectionNotAvailable = AppResources.SRPLoginModuleResources.UnlockProgress_InternetNotAvailable;
                _messageTextInternetConnectionRestored = AppResources.SRPLoginModuleResources.UnlockProgress_InternetRestored;
                _messageTextInternetConnectionRestoredPressContinue = AppResources.SRPLoginModuleResources.UnlockProgress_InternetRestoredPressContinue;
                _imageTextNextPage = AppResources.SRPLoginModuleResources.UnlockProgress_NextPageLabel;
                _imageTextWarning = AppResources.SRPLoginModuleResources.UnlockProgress_WarningIcon;
                _imageTextError = AppResources.SRPLoginModuleResources.UnlockProgress_ErrorIcon;

                // For example, an initial message "Starting" and an abort text "Cancel" give
                // "Starting Cancel".
                _labelTextAbort = _messageTextInitial + " " + abortTextLong;
            }
        }

        /// <summary>
        /// Undoes what OnAppearing set up: the abort button subscription and the mutex held through
        /// FileSafeSession.Default.
        /// </summary>
        private void Cleanup()
        {
            // To avoid a memory leak
            AbortButtonNextPageButton.Pressed -= AbortButtonFrame_Clicked;

            ReleaseMutex();
        }

        /// <summary>
        /// Step handling and Cleanup both release the mutex through this method. For one attempt it
        /// can run twice, for example on AlreadyFailed and again when the page disappears.
        /// </summary>
        private void ReleaseMutex()
        {
            FileSafeSession.Default.ReleaseMutex();
        }

        /// <summary>
        /// Sets the data to display in the user interface.
        /// </summary>
        /// <param name="value">Page content (empty or <c>LoginProgressPageData</c>).</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            {
                // Null reuses the data stored earlier. It is an error only if no
                // LoginProgressPageData was ever set.
                if (value == null)
                {
                    if (_loginProgressPageData == null)
                    {
                        throw new ArgumentException($"{typeof(LoginProgressPage)}: empty data is not allowed.");
                    }

                    return;
                }

                if (value is not LoginProgressPageData loginProgressPageData)
                {
                    throw new ArgumentException($"{typeof(LoginProgressPage)}: data type {value.GetType()} not supported, expected: {typeof(LoginProgressPageData)}.");
                }

                // New data is stored and then PrepareContent runs, which schedules a pop of the
                // current navigation page.
                _loginProgressPageData = loginProgressPageData;
                PrepareContent();
            }
        }

        /// <inheritdoc/>
        public virtual void PrepareContent()
        {
            // The pop is queued on the main thread rather than run inline, so SetContent returns
            // before the navigation happens.
            Device.BeginInvokeOnMainThread(
                async () =>
                {
                    await NavigationPageService.NavigationService.PopAsync(useSafeArea: false);
                });
        }

        /// <summary>
        /// Each step is posted to the main thread, where the progress state and navigation calls
        /// are made.
        /// </summary>
        private void LoginStepEvent(LoginSteps loginStep)
        {
            Device.BeginInvokeOnMainThread(
                   async () =>
                   {
                       // Steps that arrive after another page has become current are dropped, so a
                       // late callback cannot navigate away from that page.
                       if (!NavigationPageService.IsCurrent(this))
                       {
                           return;
                       }

                       // Only the two SRP verification steps change the display, setting it to
                       // Processing. The other progress steps and InternetConnectionNotAvailable
                       // do nothing. Every other case clears IsPageAlreadyOpen and requests the
                       // summary page.
                       switch (loginStep)
                       {
                           case LoginSteps.Preparing:
                               break;

                           case LoginSteps.SRPStartLogin:
                               break;

                           case LoginSteps.SRPVerifyLoginEphemeral:
                               SetProgressState(LoginProgressStates.Processing);
                               break;

                           case LoginSteps.SRPVerifyLoginChallengeA:
                               SetProgressState(LoginProgressStates.Processing);
                               break;

                           case LoginSteps.DSWebGetUserData:
                               break;

                           case LoginSteps.DSWebPostUserDevice:
                               break;

                           case LoginSteps.DSWebGetDrives:
                               break;

                           case LoginSteps.DSWebGetTeamDrives:
                               break;

                           case LoginSteps.DSWebGetTeamDriveSettings:
                               break;

                           case LoginSteps.LoadingDriveFiles:
                               break;

                           case LoginSteps.DSWebSSOGetTeamAPIData:
                               break;

                           case LoginSteps.Finished:
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.AlreadyFailed:
                               // AlreadyFailed, InternetConnectionAvailable and FailedToLoggedin
                               // release the mutex here at once. The other terminal steps leave
                               // that to Cleanup when the page disappears.
                               ReleaseMutex();
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.NoCredentials:
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.InvalidSession:
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.Aborted:
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.SessionNotActive:
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.LoggedOut:
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           // A lost connection leaves the page as it is. Only the restored
                           // connection in the next case moves on to the summary page.
                           case LoginSteps.InternetConnectionNotAvailable:
                               break;

                           case LoginSteps.InternetConnectionAvailable:
                               ReleaseMutex();
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.FailedToLoggedin:
                               ReleaseMutex();
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;

                           case LoginSteps.SessionExpired:
                               NavigationPageService.IsPageAlreadyOpen = false;
                               await WeakReferenceMessenger.Default.Send(new NextPageRequestMessage(NextPageRequestMessageType.SummaryPage));
                               break;
                       }
                   });
        }
    }
}
