/*
 * Secure page for generating passwords that takes part in parameterized navigation through
 * IPageWithDependentParameters. SetContent accepts any parameter object, and PrepareContent is
 * virtual so a derived page can add its own set-up.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.PasswordSafe.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordGeneratorPage : SecureContentPage, IPageWithDependentParameters
    {
        public void SetContent(object value)
        {
        }

        public virtual void PrepareContent()
        {
        }
    }
}
