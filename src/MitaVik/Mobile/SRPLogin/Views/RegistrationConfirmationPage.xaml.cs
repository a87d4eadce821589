/*
 * Finishes a registration when the page appears. It awaits a server check that the account is
 * confirmed, starts a session with the entered credentials, creates a public key entry with the
 * chosen KDF values and logs in. Finally it asks the messenger for the next page, carrying the
 * recovery code. Between steps a progress bar is animated from 0 up to 1.0. SetContent must have
 * stored the page data before the page appears, because OnAppearing reads its fields directly. Any
 * failure along the chain shows a popup with the message and stack trace instead of navigating.
 */
using System;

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
    /// The registration confirmation page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegistrationConfirmationPage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <inheritdoc/>
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            try
            {
                // Reset so that a repeat appearance animates from the start again.
                _progressBar.Progress = 0;

                // Each awaited ProgressTo holds back the next step for its duration, here 800 ms
                // at a linear rate.
                await _progressBar.ProgressTo(0.1, 800, Easing.Linear);

                // Username, Email and Timeout from the page data are passed to the check. Any
                // result other than Confirmed ends the chain in the catch block.
                var result = await FileSafeSession.Default.RegistrationVerificationCheck(
                    _registrationConfirmationPageData.Username,
                    _registrationConfirmationPageData.Email,
                    _registrationConfirmationPageData.Timeout);

                if (result != FileSafeSession.VerificationCheckResult.Confirmed)
                {
                    throw new Exception("This should never happen.");
                }

                await _progressBar.ProgressTo(0.5, 800, Easing.Linear);

                // Built from the same page data that the login below uses.
                var creds = new LoginData
                {
                    Username = _registrationConfirmationPageData.Username,
                    ClearPassword = _registrationConfirmationPageData.ClearPassword,
                    DoubleOptInRequired = _registrationConfirmationPageData.DoubleOptInRequired,
                    Email = _registrationConfirmationPageData.Email,
                    Name = _registrationConfirmationPageData.Name
                };

                await _progressBar.ProgressTo(0.6, 700, Easing.Linear);

                // The session is started before key creation and login, which both go through
                // FileSafeSession.Default.
                FileSafeSession.Default.StartSession(creds);

                await _progressBar.ProgressTo(0.7, 600, Easing.Linear);

                // The KDF values in the page data are cast to int for the key entry call.
                var kdfStrength = (int)_registrationConfirmationPageData.KdfStrength;
                var kdfTime = (int)_registrationConfirmationPageData.KdfTime;

                // The entry is created under the label "NEW_KEYCARD" and made public.
                await FileSafeSession.Default.CreateOrgKeyEntryAsync(
                    "NEW_KEYCARD",
                    kdfStrength,
                    kdfTime,
                    makePublic: true);

                await _progressBar.ProgressTo(0.8, 500, Easing.Linear);

                // This login also passes DoubleOptInRequired and the step callback from the page
                // data, and it passes no cancellation token.
                await FileSafeSession.Default.LoginAsync(
                    _registrationConfirmationPageData.Username,
                    _registrationConfirmationPageData.ClearPassword,
                    _registrationConfirmationPageData.DoubleOptInRequired,
                    _registrationConfirmationPageData.Email,
                    _registrationConfirmationPageData.Name,
                    _registrationConfirmationPageData.LoginStepEvent);

                // The final fill takes 2000 ms with SinIn easing, slower than the earlier linear
                // steps.
                await _progressBar.ProgressTo(1.0, 2000, Easing.SinIn);

                IWeakReferenceMessenger messenger = WeakReferenceMessenger.Default;
                // The returned task is discarded, so this handler does not wait for the next page,
                // and failures inside that task do not reach the catch block.
                _ = messenger.Send<NextPageRequestMessage>(new NextPageRequestMessage(
                    NextPageRequestMessageType.RegistrationConfirmationPage,
                    RegistrationConfirmationPageData.RecoveryCodeParameterName,
                    _registrationConfirmationPageData.RecoveryCode));
            }
            catch (Exception ex)
            {
                // The popup body is the exception message, a newline, then the stack trace.
                WeakReferenceMessenger.Default.Send(new ShowPopupMessage(AppResources.SRPLoginModuleResources.Registration_UnexpectedErrorTitle, ex.Message + "\n" + ex.StackTrace));
            }
        }

        /// <summary>
        /// Sets the data to display in the user interface.
        /// </summary>
        /// <param name="value">Page content (empty or <c>RegistrationConfirmationPage</c>).</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            // Null keeps the stored data. It is an error only if none was ever set.
            if (value == null)
            {
                if (_registrationConfirmationPageData == null)
                {
                    throw new ArgumentException($"{typeof(RegistrationConfirmationPage)}: empty data is not allowed.");
                }

                return;
            }

            if (value is not RegistrationConfirmationPageData registrationConfirmationPageData)
            {
                throw new ArgumentException($"{typeof(RegistrationConfirmationPage)}: data type {value.GetType()} not supported, expected: {typeof(RegistrationConfirmationPageData)}.");
            }

            _registrationConfirmationPageData = registrationConfirmationPageData;
            PrepareContent();
        }

        /// <inheritdoc/>
        public void PrepareContent()
        {
        }
    }
}
