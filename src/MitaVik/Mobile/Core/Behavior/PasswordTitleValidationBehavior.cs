/*
 * Validates entry text for a password title: null text passes, and any other text must lack '@'
 * and also pass the base criteria.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    public class PasswordTitleValidationBehavior : EntryBaseValidationBehavior
    {
        public override bool ValidateCriteria(object sender, TextChangedEventArgs args)
        {
            if (args.NewTextValue == null)
            {
                return true;
            }

            // The non-short-circuit & means the base check runs even when '@' is present.
            return !args.NewTextValue.Contains("@") & base.ValidateCriteria(sender, args) ? true : false;
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            var entryIsValid = ValidateCriteria(sender, args);
            ((Entry)sender).TextColor = entryIsValid ? Color.Default : Color.Red;
        }
    }
}
