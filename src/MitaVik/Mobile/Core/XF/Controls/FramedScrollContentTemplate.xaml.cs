/*
 * Code-behind for a XAML-compiled partial view whose constructor only loads the markup content.
 */
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FramedContentTemplate
    {
        public FramedContentTemplate() => InitializeComponent();
    }
}
