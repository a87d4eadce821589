/*
 * A trash list cell for an empty folder that turns itself off when asked about contextual actions.
 */
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmptyTrashFolderViewCell : BaseViewCell
    {
        public EmptyTrashFolderViewCell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The assigned value is ignored: any assignment disables the cell.
        /// </summary>
        public override bool HasContextualActions
        {
            set => IsEnabled = false;
        }
    }
}
