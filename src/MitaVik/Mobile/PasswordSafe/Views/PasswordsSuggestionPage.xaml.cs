/*
 * Suggestion page that sends a UserTracking message, with itself as the sender, every time it
 * appears. SetContent tries the argument as both onboarding parameters and suggestion parameters
 * and passes each cast to the matching private overload.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.AutoFill;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordsSuggestionPage : SecureContentPage, IPageWithDependentParameters
    {
        protected override void OnAppearing()
        {
            base.OnAppearing();
            MessagingCenter.Send((object)this, MessagingKey.UserTracking);
        }

        private void SetContent(OnboardingPresentationParameters value)
        {
        }

        private void SetContent(PasswordsSuggestionsPageParameters value)
        {
        }

        public void SetContent(object value)
        {
            // Both casts run on every call. An object of neither type gives null to both
            // overloads, and an object of one type gives null to the other overload.
            this.SetContent(value as OnboardingPresentationParameters);
            this.SetContent(value as PasswordsSuggestionsPageParameters);
        }

        public void PrepareContent()
        {
        }
    }
}
