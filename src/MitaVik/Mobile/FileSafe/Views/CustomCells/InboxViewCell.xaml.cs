/*
 * An inbox list cell that stores its contextual-actions flag in a bindable property so XAML can
 * bind to it. When its binding context becomes the files master page view model, it binds the view
 * of its `actions` element to that view model's `SearchResultsFileViewCellView`.
 */
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.FileSafe.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InboxViewCell : BaseViewCell
    {
        public static BindableProperty HasContextualActionsProperty =
            BindableProperty.Create(nameof(HasContextualActions), typeof(bool), typeof(InboxViewCell), false);

        public InboxViewCell()
        {
            InitializeComponent();
        }

        public override bool HasContextualActions
        {
            set => SetValue(HasContextualActionsProperty, value);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // Any other binding context leaves the actions element's view as it was.
            if (BindingContext is FilesMasterDetailMasterPageViewModel viewModel)
            {
                actions.SetBinding(ViewCell.ViewProperty, nameof(viewModel.SearchResultsFileViewCellView));
            }
        }
    }
}
