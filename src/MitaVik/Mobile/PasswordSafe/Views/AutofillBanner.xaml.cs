/*
 * Code-behind for a banner view based on StackLayout with compiled XAML, declaring only an empty
 * parameterless constructor.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.UI;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AutofillBanner : StackLayout
    {
        public AutofillBanner()
        {
        }
    }
}
