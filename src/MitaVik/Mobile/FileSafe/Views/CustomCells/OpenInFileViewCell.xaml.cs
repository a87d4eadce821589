/*
 * Xamarin.Forms list cell that exposes its context menu button and, each time its binding context
 * changes, drops its context actions if a bindable flag turns them off.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OpenInFileViewCell : MitaVik.Mobile.Core.Controls.BaseViewCell
    {
        /// <summary>
        /// Defaults to true, so context actions are kept unless a binding sets the flag to false.
        /// </summary>
        public static BindableProperty HasContextualActionsProperty =
            BindableProperty.Create("HasContextualActions", typeof(bool), typeof(FileViewCell), true, BindingMode.OneWay, null);

        public OpenInFileViewCell() => InitializeComponent();

        public override VisualElement GetContextMenuButton() => ContextMenuButton;

        public bool HasContextualActions
        {
            get { return (bool)GetValue(HasContextualActionsProperty); }
            set { SetValue(HasContextualActionsProperty, value); }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Checked on every rebinding; the count test skips clearing a list that is already
            // empty.
            if (!HasContextualActions && ContextActions.Count > 0)
            {
                ContextActions.Clear();
            }
            // Called whatever the flag's value, after the base handler and the optional clear.
            RemoveContextMenuActionsOnAndroidAfterBindingContextChanged();
        }
    }
}
