/*
 * A list cell whose layout is compiled from its XAML file, and which returns no context menu
 * button element.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.FileSafe.Services;



namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TrashViewCell : BaseViewCell
    {
        public TrashViewCell ()
        {
            // Builds the XAML-defined layout; named elements stay unset until this runs.
            InitializeComponent ();
        }

        public override VisualElement GetContextMenuButton()
        {
            return null; 
        }

    }
}
