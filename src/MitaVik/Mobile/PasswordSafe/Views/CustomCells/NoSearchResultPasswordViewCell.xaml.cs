/*
 * Code-behind for a ViewCell with compiled XAML that declares only an empty parameterless
 * constructor, with a suppression noting Xamarin.Forms needs its members non-static.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.XF.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views.CustomCells
{
    [SuppressMessage("Usage", "CA1822:Mark members as static", Justification = "Needed by Xamarin.Forms.")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoSearchResultPasswordViewCell : ViewCell
    {
        public NoSearchResultPasswordViewCell()
        {
        }
    }
}
