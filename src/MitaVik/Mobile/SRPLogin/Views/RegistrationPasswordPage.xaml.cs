/*
 * The registration page for choosing a password. SetContent stores RegistrationPasswordPageData,
 * and PrepareContent reads its Visibility to decide whether navigation goes on to the username
 * page with the password. Each appearance refreshes the next-page navigation through
 * UpdateNavigationToNextPage.
 */
using System;

using MitaVik.Mobile.Core.PasswordQualityControl;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.DependentParameters;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SRPLogin.Checks;

using Microsoft.Toolkit.Mvvm.Messaging;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    /// <summary>
    /// The registration password page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegistrationPasswordPage : UnsecureContentPage, IPageWithDependentParameters
    {
        /// <inheritdoc/>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Runs on every appearance, so the navigation state is refreshed whenever the user
            // returns to this page.
            UpdateNavigationToNextPage();
        }

        /// <summary>
        /// Sets the data to display in the user interface.
        /// </summary>
        /// <param name="value">Page content (empty or <c>RegistrationPasswordPage</c>).</param>
        /// <exception cref="ArgumentException">Thrown on data error.</exception>
        public void SetContent(object value)
        {
            // Null keeps the stored data. It is an error only if none was ever set.
            if (value == null)
            {
                if (_registrationPasswordPageData == null)
                {
                    throw new ArgumentException($"{typeof(RegistrationPasswordPage)}: empty data is not allowed.");
                }

                return;
            }

            if (value is not RegistrationPasswordPageData registrationPasswordPageData)
            {
                throw new ArgumentException($"{typeof(RegistrationPasswordPage)}: data type {value.GetType()} not supported, expected: {typeof(RegistrationPasswordPageData)}.");
            }

            _registrationPasswordPageData = registrationPasswordPageData;
            PrepareContent();
        }

        /// <inheritdoc/>
        public void PrepareContent()
        {
            // Only BeforeUsername sets the flag. Other values leave it as it was, so once it is
            // true it stays true for this page instance.
            if (_registrationPasswordPageData.Visibility == RegistrationPasswordPageVisibility.BeforeUsername)
            {
                _navigateToUsernameWithPassword = true;
            }
        }
    }
}
