/*
 * The two-factor authentication page. SetContent stores TwoFactorAuthenticationPageData. Every
 * appearance schedules, on the main thread, an attempt by the embedded
 * _twoFactorAuthenticationView to start authentication through an authenticator app after a short
 * delay. PrepareContent is empty here but virtual, so a subclass can build content from the stored
 * data.
 */
using System;
using System.Threading.Tasks;

using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.DependentParameters;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.NavigationPageService;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    /// <summary>
    /// The two factor authentication page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TwoFactorAuthenticationPage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <summary>
        /// Sets the data to display in the user interface.
        /// </summary>
        /// <param name="value">Data to display.</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            {
                // Null keeps the stored data. It is an error only if none was ever stored.
                if (value == null)
                {
                    if (_twoFactorAuthenticationPageData == null)
                    {
                        throw new ArgumentException($"{typeof(TwoFactorAuthenticationPage)}: empty data is not allowed.");
                    }

                    return;
                }

                if (value is not TwoFactorAuthenticationPageData twoFactorAuthenticationPageData)
                {
                    throw new ArgumentException($"{typeof(TwoFactorAuthenticationPage)}: data type {value.GetType()} not supported, expected: {typeof(TwoFactorAuthenticationPageData)}.");
                }

                _twoFactorAuthenticationPageData = twoFactorAuthenticationPageData;
                PrepareContent();
            }
        }

        /// <inheritdoc/>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Posting the work lets OnAppearing return first. The 10 ms delay inside gives the
            // page a chance to render before the view tries the authenticator app.
            Device.BeginInvokeOnMainThread(
                async () =>
            {
                // We wait to display the page.
                await Task.Delay(10);
                // The attempt is awaited, but its result is not used here.
                await _twoFactorAuthenticationView.TryInvokeAuthenticatorAppAuthentication();
            });
        }

        /// <inheritdoc/>
        public virtual void PrepareContent()
        {
        }
    }
}
