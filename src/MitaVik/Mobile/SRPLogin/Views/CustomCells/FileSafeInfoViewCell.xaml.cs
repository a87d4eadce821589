/*
 * Code-behind for a XAML-compiled cell derived from BaseViewCell. Its HasContextualActions
 * override only forwards assignments to the base property and inherits the base getter.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views.CustomCells
{
    using Core.XF.Controls;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileSafeInfoViewCell : BaseViewCell
    {
        public override bool HasContextualActions
        {
            set { base.HasContextualActions = value; }
        }
    }
}
