using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    /// <summary>
    /// Content page that hears the app's "OnResume"/"OnSleep" messages (sent by AppScaffold with a
    /// MessageBus) while it is shown, and passes them to OnResume/OnSleep.
    /// </summary>
    public class UnsecureContentPage : ContentPage
    {
        protected override void OnAppearing()
        {
            base.OnAppearing();
            MessagingCenter.Subscribe<MessageBus>(this, "OnResume", OnResume);
            MessagingCenter.Subscribe<MessageBus>(this, "OnSleep", OnSleep);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MessagingCenter.Unsubscribe<MessageBus>(this, "OnResume");
            MessagingCenter.Unsubscribe<MessageBus>(this, "OnSleep");
        }

        protected virtual void OnResume(MessageBus sender)
        {
        }

        protected virtual void OnSleep(MessageBus sender)
        {
        }
    }
}
