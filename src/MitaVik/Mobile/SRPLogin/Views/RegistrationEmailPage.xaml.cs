/*
 * A registration step shown for the email path. Two seconds after it appears, it asks for the next
 * page through the weak-reference messenger and hands over the recovery code from the stored
 * RegistrationEmailPageData. The data must be set through SetContent before the page appears.
 * Errors show a popup with the message and stack trace.
 */
using System;
using System.Threading.Tasks;

using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.DependentParameters;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafeWebAPI.Rest;

using Microsoft.Toolkit.Mvvm.Messaging;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    /// <summary>
    /// The registration email page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegistrationEmailPage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <inheritdoc/>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Posted to the main thread without awaiting, so the appearance completes and the page
            // is shown while the delay runs.
            Device.BeginInvokeOnMainThread(
                async () =>
                {
                    try
                    {
                        // The continuation returns to the captured main-thread context before the
                        // message is sent.
                        await Task.Delay(2000).ConfigureAwait(continueOnCapturedContext: true);

                        IWeakReferenceMessenger messenger = WeakReferenceMessenger.Default;
                        // The task is never awaited, so the catch only covers exceptions thrown up
                        // to and during the Send call itself.
                        Task task = messenger.Send<NextPageRequestMessage>(new NextPageRequestMessage(
                            NextPageRequestMessageType.RegistrationEmailPage,
                            RegistrationEmailPageData.RecoveryCodeParameterName,
                            _registrationEmailPageData.RecoveryCode));
                    }
                    catch (Exception ex)
                    {
                        WeakReferenceMessenger.Default.Send(new ShowPopupMessage(AppResources.SRPLoginModuleResources.Registration_UnexpectedErrorTitle, ex.Message + "\n" + ex.StackTrace));
                    }
                });
        }

        /// <summary>
        /// Sets the data to display in the user interface.
        /// </summary>
        /// <param name="value">Page content (empty or <c>RegistrationEmailPage</c>).</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            // A null value is accepted only once a RegistrationEmailPageData has been stored, and
            // then it changes nothing.
            if (value == null)
            {
                if (_registrationEmailPageData == null)
                {
                    throw new ArgumentException($"{typeof(RegistrationEmailPage)}: empty data is not allowed.");
                }

                return;
            }

            if (value is not RegistrationEmailPageData registrationEmailPageData)
            {
                throw new ArgumentException($"{typeof(RegistrationEmailPage)}: data type {value.GetType()} not supported, expected: {typeof(RegistrationEmailPageData)}.");
            }

            _registrationEmailPageData = registrationEmailPageData;
            PrepareContent();
        }

        /// <inheritdoc/>
        public void PrepareContent()
        {
        }
    }
}
