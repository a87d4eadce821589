using MitaVik.Mobile.Core.Controls;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    /// <summary>
    /// The unsupported two factors authentication page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TwoFactorAuthenticationUnsupportedMethodPage : UnsecureContentPage
    {
    }
}
