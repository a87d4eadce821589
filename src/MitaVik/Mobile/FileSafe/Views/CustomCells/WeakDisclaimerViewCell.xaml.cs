/*
 * Xamarin.Forms ViewCell whose content comes entirely from its XAML markup, compiled at build
 * time.
 */
using MitaVik.Mobile.FileSafe;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells {

	[XamlCompilation(XamlCompilationOptions.Compile)]

	public partial class WeakDisclaimerViewCell : ViewCell {

		public WeakDisclaimerViewCell()
		{
			// Loads the XAML-defined layout; the cell has no view until this runs.
			InitializeComponent();
		}
	}
}
