/*
 * Code-behind for a custom list cell whose layout is declared in its XAML and compiled at build
 * time.
 */
using MitaVik.Mobile.Core.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FakeSafeViewCell : CustomViewCell
	{
        public FakeSafeViewCell()
        {
            // Builds the XAML-declared content, so named elements are null before this call.
            InitializeComponent();
        }
	}
}
