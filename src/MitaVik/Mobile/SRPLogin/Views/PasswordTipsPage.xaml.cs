using System;

using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.DependentParameters;
using MitaVik.Mobile.Core.XF.Views;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    /// <summary>
    /// The password tips page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordTipsPage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <summary>
        /// Sets the data to display in the user interface.
        /// </summary>
        /// <param name="value">Page content (empty or <c>PasswordTipsPageData</c>).</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            // A null value only re-uses the data that was set before; it is an error when there is
            // none.
            if (value == null)
            {
                if (_passwordTipsPageData == null)
                {
                    throw new ArgumentException($"{typeof(PasswordTipsPage)}: empty data is not allowed.");
                }

                return;
            }

            if (value is not PasswordTipsPageData passwordTipsPageData)
            {
                throw new ArgumentException($"{typeof(PasswordTipsPage)}: data type {value.GetType()} not supported, expected: {typeof(PasswordTipsPageData)}.");
            }

            _passwordTipsPageData = passwordTipsPageData;
            PrepareContent();
        }

        /// <inheritdoc/>
        public void PrepareContent()
        {
            PasswordTipsCancelButton.Text = AppResources.SRPLoginModuleResources.TwoFactor_CancelButton;
            // The Pressed handler is removed before it is added, so it is attached only once.
            PasswordTipsCancelButton.Pressed -= OnPasswordTipsCancelButtonPressedOnce;
            PasswordTipsCancelButton.Pressed += OnPasswordTipsCancelButtonPressedOnce;
        }

        private void OnPasswordTipsCancelButtonPressedOnce(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () => { await Navigation.PopAsync(); });
        }
    }
}
