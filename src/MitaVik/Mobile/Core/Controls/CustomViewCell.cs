/*
 * A concrete cell whose context menu is anchored on an image named "ContextMenuButton", and whose
 * actions can be switched off entirely through a bindable flag.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class CustomViewCell : BaseViewCell
    {
        public static BindableProperty HasContextualActionsProperty =
            BindableProperty.Create(propertyName: "HasContextualActions",
                                    returnType: typeof(bool),
                                    declaringType: typeof(CustomViewCell),
                                    defaultValue: true,
                                    defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Returns null when no Image of that name is in the cell's name scope, and the popup then
        /// uses its default origin.
        /// </summary>
        public override VisualElement GetContextMenuButton()
        {
            return this.FindByName<Image>("ContextMenuButton");
        }

        public bool HasContextualActions
        {
            get { return (bool)GetValue(HasContextualActionsProperty); }
            set { SetValue(HasContextualActionsProperty, value); }
        }

        /// <summary>
        /// Order matters: base restores and filters the actions, then they may be cleared, then the
        /// snapshot is taken, so a cell without contextual actions also gets an empty popup menu.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (!this.HasContextualActions && ContextActions.Count > 0)
            {
                ContextActions.Clear();
            }

            this.RemoveContextMenuActionsOnAndroidAfterBindingContextChanged();
        }

    }
}
