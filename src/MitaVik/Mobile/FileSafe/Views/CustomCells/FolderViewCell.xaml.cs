using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.Controls;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    /// <summary>
    /// Row of a folder in a folder list, with the folder menu.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FolderViewCell : BaseViewCell
    {
        public FolderViewCell()
        {
            InitializeComponent();
        }

        public override VisualElement GetContextMenuButton()
        {
            return ContextMenuButton;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Pickers list folders without a menu.
            if (BindingContext is ViewModels.FileSafeItemCellViewModel cell && !cell.HasCellActions && ContextActions.Count > 0)
            {
                ContextActions.Clear();
            }
            RemoveContextMenuActionsOnAndroidAfterBindingContextChanged();
        }
    }
}
