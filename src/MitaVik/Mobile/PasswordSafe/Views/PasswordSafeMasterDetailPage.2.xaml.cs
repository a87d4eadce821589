/*
 * Master-detail page for the password safe. It keeps a reference to a PasswordSafePage in
 * PasswordSafePageInstance and overrides the base page's master and detail set-up hooks, while
 * appearing defers to the base page.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordSafeMasterDetailPage : BaseMasterDetailPage
    {
        public PasswordSafePage PasswordSafePageInstance { set; get; }

        protected override void SetupMasterPage()
        {
        }

        protected override void SetupDetailPage()
        {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
