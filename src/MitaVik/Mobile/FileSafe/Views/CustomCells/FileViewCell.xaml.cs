/*
 * A list cell for file entries, where a bindable flag decides whether the cell keeps its context
 * actions. Each binding context change first clears them when the flag is off, then runs a
 * base-class step.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.Controls;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileViewCell : BaseViewCell
    {
        /// <summary>
        /// Defaults to true, so a cell keeps its context actions unless a binding sets this to
        /// false.
        /// </summary>
        public static BindableProperty HasContextualActionsProperty = BindableProperty.Create("HasContextualActions", typeof(bool), typeof(FileViewCell), true, BindingMode.OneWay);

        public FileViewCell()
        {
            InitializeComponent();
        }

        public override VisualElement GetContextMenuButton()
        {
            return ContextMenuButton;
        }

        public bool HasContextualActions
        {
            get { return (bool)GetValue(HasContextualActionsProperty); }
            set { SetValue(HasContextualActionsProperty, value); }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // The Count check skips clearing a collection that is already empty.
            if (!HasContextualActions && ContextActions.Count > 0)
            {
                ContextActions.Clear();
            }
			
			// Runs after the clear, whatever the flag's value.
			RemoveContextMenuActionsOnAndroidAfterBindingContextChanged();
        }

    }
}
