/*
 * Code-behind for a view cell whose layout comes from compiled XAML, loaded by
 * InitializeComponent.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmptyFolderViewCell : ViewCell
    {
        public EmptyFolderViewCell()
        {
            InitializeComponent();
        }
    }
}
