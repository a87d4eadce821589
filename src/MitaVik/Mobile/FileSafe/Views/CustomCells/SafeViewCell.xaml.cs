using MitaVik.Mobile.Core.Controls;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    /// <summary>
    /// Row of a safe in the safes list; the same layout as the safe picker's rows.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SafeViewCell : CustomViewCell
    {
        public SafeViewCell()
        {
            InitializeComponent();
        }
    }
}
