/*
 * View page for a password entry, derived from PasswordBasePage so it receives parameters the same
 * way. Its appearing and disappearing overrides only defer to the base page.
 */
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordViewPage : PasswordBasePage
    {
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        void CommentField_OnTextAllocated(int lineCount, int lineHeight)
        {
        }
    }
}
