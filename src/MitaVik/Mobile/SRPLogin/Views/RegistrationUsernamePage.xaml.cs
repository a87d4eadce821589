/*
 * The registration page for choosing a username. SetContent stores RegistrationUsernamePageData,
 * and PrepareContent combines it with the custom SRP login configuration to decide whether the
 * email is hidden and whether the flow continues to the password page. Each appearance refreshes
 * the enabled state of the next button.
 */
using System;

using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.DependentParameters;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings;
using MitaVik.Mobile.SRPLogin.Checks;

using Microsoft.Toolkit.Mvvm.Messaging;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    /// <summary>
    /// The registration username page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegistrationUsernamePage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <inheritdoc/>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Runs on every appearance, so the button reflects the current input when the user
            // comes back to the page.
            SetNextButtonEnabledState();
        }

        /// <summary>
        /// Sets the data to display in the user interface.
        /// </summary>
        /// <param name="value">Page content (empty or <c>RegistrationUsernamePage</c>).</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            // Null keeps the stored data. It is an error only if no data object was ever set.
            if (value == null)
            {
                if (_registrationUsernamePageData == null)
                {
                    throw new ArgumentException($"{typeof(RegistrationUsernamePage)}: empty data is not allowed.");
                }

                return;
            }

            if (value is not RegistrationUsernamePageData registrationUsernamePageData)
            {
                throw new ArgumentException($"{typeof(RegistrationUsernamePage)}: data type {value.GetType()} not supported, expected: {typeof(RegistrationUsernamePageData)}.");
            }

            _registrationUsernamePageData = registrationUsernamePageData;
            PrepareContent();
        }

        /// <inheritdoc/>
        public void PrepareContent()
        {
            // The boolean result of TryGetCustomConfiguration is not checked; the out value is
            // used directly.
            CustomConfiguration.TryGetCustomConfiguration(out SRPLoginCustomConfigurationData srpLoginCustomConfigurationData);
            // HideEmail is a nullable bool, so an unset value becomes false.
            _hideEmail = srpLoginCustomConfigurationData.HideEmail.GetValueOrDefault();
            // This flag is recomputed each time, so new data with a different Visibility can
            // switch it back to false.
            _navigateToPasswordWithUsername = _registrationUsernamePageData.Visibility == RegistrationUsernamePageVisibility.BeforePassword;
        }
    }
}
