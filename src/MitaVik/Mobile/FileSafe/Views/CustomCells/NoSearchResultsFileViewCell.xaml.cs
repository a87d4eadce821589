/*
 * A plain list cell type whose only member is an empty constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoSearchResultsFileViewCell : ViewCell
    {
        public NoSearchResultsFileViewCell()
        {
        }
    }
}
