/*
 * A trash list cell that stores its contextual-actions flag in a bindable property so XAML can
 * bind to it. When its binding context is the trash content view model, it binds the view of its
 * `actions` element to `TrashItemViewCellView` taken from that view model.
 */
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TrashItemViewCell : BaseViewCell
    {
        public static BindableProperty HasContextualActionsProperty =
            BindableProperty.Create(nameof(HasContextualActions), typeof(bool), typeof(TrashItemViewCell), false);

        public TrashItemViewCell()
        {
            InitializeComponent();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Any other binding context leaves the actions element's view unchanged.
            if (BindingContext is TrashContentViewModel viewModel)
            {
                actions.SetBinding(ViewCell.ViewProperty, nameof(viewModel.TrashItemViewCellView));
            }
        }

        public override bool HasContextualActions
        {
            set => SetValue(HasContextualActionsProperty, value);
        }
    }
}
