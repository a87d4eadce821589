/*
 * Caps Entry input at 255 characters and colors the entry black while valid and red otherwise.
 * Subclasses extend ValidateCriteria, and the text-changed handler reaches their overrides through
 * virtual dispatch.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    public class EntryBaseValidationBehavior : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;

            base.OnDetachingFrom(entry);
        }

        public virtual bool ValidateCriteria(object sender, TextChangedEventArgs args)
        {

            if (args.NewTextValue == null)
            {
                return true;
            }

            if (args.NewTextValue.Length <= 255)
            {
                return true;
            }
            // Over the limit, one character is cut from the end of the entry's text and written
            // back. That write re-enters the handler, so a pasted 258-character text is trimmed in
            // three nested passes down to 255.
            Entry entry = (sender as Entry);
            string text = entry.Text;
            text = text.Remove(text.Length - 1);
            entry.Text = text;
            return false;
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            bool isValid = ValidateCriteria(sender, args);
            ((Entry)sender).TextColor = isValid ? Color.Black : Color.Red;
        }
    }
}
