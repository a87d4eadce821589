using MitaVik.Helpers.String;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    /// <summary>
    /// Adds a MaxLength cap and optional keyboard dismissal at AutoDismissLength on top of the 255
    /// limit.
    /// </summary>
    public class EntryLengthValidationBehavior : EntryBaseValidationBehavior
    {
        public static readonly BindableProperty MaxLengthProperty =
         BindableProperty.Create(nameof(MaxLength), typeof(int), typeof(EntryLengthValidationBehavior), 0, BindingMode.OneWay);

        public static readonly BindableProperty AutoDismissLengthProperty =
         BindableProperty.Create(nameof(AutoDismissLength), typeof(int), typeof(EntryLengthValidationBehavior), 0, BindingMode.OneWay);

        public int MaxLength
        {
            get => (int)GetValue(MaxLengthProperty);
            set => SetValue(MaxLengthProperty, value);
        }

        public int AutoDismissLength
        {
            get => (int)GetValue(AutoDismissLengthProperty);
            set => SetValue(AutoDismissLengthProperty, value);
        }

        /// <summary>
        /// Does not call base, so the base colouring handler is never attached.
        /// </summary>
        protected override void OnAttachedTo(Entry bindable)
        {
            bindable.TextChanged += bindable_TextChanged;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            bindable.TextChanged -= bindable_TextChanged;
        }

        private void bindable_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Dismissal checks this event's length; a trim re-raises TextChanged, whose nested
            // call checks the trimmed length.
            ValidateCriteria(sender, e);
            DismissAfterLength(sender, e);
        }

        public override bool ValidateCriteria(object sender, TextChangedEventArgs args)
        {
            bool baseValidation = base.ValidateCriteria(sender, args);
            // MaxLength must be set: at its default 0, non-empty text becomes empty. With
            // MaxLength 4, pasting "ABCDEF" into "AB" leaves "ABCD".
            if (!StringExtensions.IsNullOrEmpty(args.NewTextValue) && args.NewTextValue.Length > MaxLength)
            {
                if (args.OldTextValue?.Length == MaxLength)
                {
                    // The max length was already reached,
                    // it means that the cursor was just moved to an
                    // other position than the end
                    ((Entry)sender).Text = args.OldTextValue;
                    ((Entry)sender).Unfocus();
                    return baseValidation;
                }
                // In the contrary, we just entered a string which is too long
                // we shorten it
                ((Entry)sender).Text = args.NewTextValue.Substring(0, MaxLength);
                ((Entry)sender).Unfocus();
            }
            return baseValidation;
        }

        /// <summary>
        /// A null NewTextValue is ignored; dismissal fires only at exactly AutoDismissLength,
        /// not beyond.
        /// </summary>
        private void DismissAfterLength(object sender, TextChangedEventArgs args)
        {
            //Auto dismiss keyboard
            if (AutoDismissLength > 0 && args.NewTextValue != null && args.NewTextValue.Length > 0 && args.NewTextValue.Length == AutoDismissLength)
            {
                ((Entry)sender).Unfocus();
            }
        }
    }
}
