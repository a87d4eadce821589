/*
 * Colors an attached Entry green when its text equals the text of CompareToEntry and red
 * otherwise. It recolors only on changes to the attached Entry, not on changes to CompareToEntry.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    public class ChangePasswordBehavior : Behavior<Entry>
    {
        public static readonly BindableProperty CompareToEntryProperty =
          BindableProperty.Create(nameof(CompareToEntry), typeof(Entry), typeof(ChangePasswordBehavior), null, BindingMode.OneWay);

        public Entry CompareToEntry
        {
            get { return (Entry)GetValue(CompareToEntryProperty); }
            set { SetValue(CompareToEntryProperty, value); }
        }

        protected override void OnAttachedTo(Entry bindable)
        {
            bindable.TextChanged += HandleTextChanged;
            base.OnAttachedTo(bindable);
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            bindable.TextChanged -= HandleTextChanged;
            base.OnDetachingFrom(bindable);
        }

        private void HandleTextChanged(object sender, TextChangedEventArgs e)
        {
            // CompareToEntry must be set before typing starts, because its Text is read without a
            // null check.
            var compareTo = CompareToEntry.Text;
            var newpw = e.NewTextValue;
            // A null compare text makes changeResult null, which counts as a mismatch. Compare
            // text "abc" against new text "abc" gives green, and a null compare text gives red.
            var changeResult = compareTo?.Equals(newpw);
            ((Entry)sender).TextColor = changeResult.HasValue && changeResult.Value ? Color.Green : Color.Red;
        }
    }
}
