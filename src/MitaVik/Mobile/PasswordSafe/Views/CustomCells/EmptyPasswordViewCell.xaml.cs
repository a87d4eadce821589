/*
 * Code-behind for a list cell whose constructor only loads its XAML layout, compiled at build
 * time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace MitaVik.Mobile.PasswordSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmptyPasswordViewCell : ViewCell
    {
        public EmptyPasswordViewCell()
        {
            InitializeComponent();
        }
    }
}
