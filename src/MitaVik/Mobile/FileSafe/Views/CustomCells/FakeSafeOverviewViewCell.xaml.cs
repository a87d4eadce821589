/*
 * Code-behind for a XAML cell whose markup is compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FakeSafeOverviewViewCell
    {
        public FakeSafeOverviewViewCell()
        {
            // Creates the controls declared in the XAML markup.
            InitializeComponent();
        }
    }
}
