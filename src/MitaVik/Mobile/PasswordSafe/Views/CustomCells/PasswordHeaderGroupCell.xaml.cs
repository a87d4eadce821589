/*
 * Code-behind for a list group header cell; its constructor only loads its XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.PasswordSafe.Views.CustomCells
{
    public partial class PasswordHeaderGroupCell : ViewCell
    {
        public PasswordHeaderGroupCell()
        {
            InitializeComponent();

        }
    }
}
