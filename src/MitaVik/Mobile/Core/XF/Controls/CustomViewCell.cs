/*
 * A concrete view cell whose HasContextualActions is backed by a bindable property defaulting to
 * false. Context-menu registration is forced to match that value when the property changes, when
 * the setter runs, and after every binding-context change.
 */
using MitaVik.Mobile.Core.XF.MarkupExtension;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class CustomViewCell : BaseViewCell
    {
        public static BindableProperty HasContextualActionsProperty = BindableProperty.Create(
            nameof(HasContextualActions),
            typeof(bool),
            typeof(CustomViewCell),
            false,
            propertyChanged: (bindable, oldValue, newValue) =>
                ((CustomViewCell)bindable).ForceRegistrationStatus((bool)newValue)
        );

        public override bool HasContextualActions
        {
            get => (bool)GetValue(HasContextualActionsProperty);
            set
            {
                SetValue(HasContextualActionsProperty, value);

                // After a change of value, ForceRegistrationStatus runs twice: once from the
                // property callback and once here. Setting the same value runs it only here.
                ForceRegistrationStatus(value);
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // This runs after the base has logged the new context, and it reapplies the current
            // flag to that context.
            ForceRegistrationStatus(HasContextualActions);
        }
    }
}
