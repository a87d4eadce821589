/*
 * Custom StackLayout for a settings item, with its XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsItemViewCell : StackLayout
    {
        public SettingsItemViewCell()
        {
        }
    }
}
