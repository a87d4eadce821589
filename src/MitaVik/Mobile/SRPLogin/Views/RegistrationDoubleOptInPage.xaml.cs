/*
 * An interim registration page for the double opt-in path. Two seconds after it appears, it
 * requests the next page through the messenger and passes the recovery code from its page data
 * under RecoveryCodeParameterName. SetContent must have stored that data first. A failure shows an
 * error popup with the message and stack trace.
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
    /// The registration double opt in page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegistrationDoubleOptInPage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <inheritdoc/>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The work is posted to the main thread and not awaited, so OnAppearing returns at
            // once and the page stays visible during the delay.
            Device.BeginInvokeOnMainThread(
                async () =>
                {
                    try
                    {
                        // ConfigureAwait(true) resumes on the captured context, so the messenger
                        // is called from the main thread.
                        await Task.Delay(2000).ConfigureAwait(continueOnCapturedContext: true);

                        IWeakReferenceMessenger messenger = WeakReferenceMessenger.Default;
                        // The send task is held in a local but not awaited. Failures inside it do
                        // not reach the catch below; only exceptions raised while sending, such as
                        // unset page data, do.
                        Task task = messenger.Send<NextPageRequestMessage>(new NextPageRequestMessage(
                            NextPageRequestMessageType.RegistrationDoubleOptInPage,
                            RegistrationDoubleOptInPageData.RecoveryCodeParameterName,
                            _registrationDoubleOptInPageData.RecoveryCode));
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
        /// <param name="value">Page content (empty or <c>RegistrationDoubleOptInPage</c>).</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            // Null keeps the stored data. It is an error only if no data object was ever set.
            if (value == null)
            {
                if (_registrationDoubleOptInPageData == null)
                {
                    throw new ArgumentException($"{typeof(RegistrationDoubleOptInPage)}: empty data is not allowed.");
                }

                return;
            }

            if (value is not RegistrationDoubleOptInPageData registrationDoubleOptInPageData)
            {
                throw new ArgumentException($"{typeof(RegistrationDoubleOptInPage)}: data type {value.GetType()} not supported, expected: {typeof(RegistrationDoubleOptInPageData)}.");
            }

            _registrationDoubleOptInPageData = registrationDoubleOptInPageData;
            PrepareContent();
        }

        /// <inheritdoc/>
        public void PrepareContent()
        {
        }
    }
}
