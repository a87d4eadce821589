/*
 * Code-behind for a XAML-compiled partial view; its constructor only builds the content declared
 * in the markup.
 */
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FramedScrollContentTemplate
    {
        public FramedScrollContentTemplate() => InitializeComponent();
    }
}
