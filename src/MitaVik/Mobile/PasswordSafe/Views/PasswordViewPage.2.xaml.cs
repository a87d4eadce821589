using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordViewPage : PasswordBasePage
    {
    }
}
