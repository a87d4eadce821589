/*
 * Adds a NodeNameValidator check on top of the 255-character limit. The base handler calls this
 * override and colors the entry red when either check fails.
 */
using MitaVik.Helpers.Validator;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    public class FileNameValidationBehavior : EntryBaseValidationBehavior
    {
        public override bool ValidateCriteria(object sender, TextChangedEventArgs args)
        {
            // The base check runs first, so trimming happens whatever the name check returns.
            bool baseValidation = base.ValidateCriteria(sender, args);
            return NodeNameValidator.IsValidNodeName(args.NewTextValue) && baseValidation;
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            bool isValid = ValidateCriteria(sender, args);
            ((Entry)sender).TextColor = isValid ? Color.Default : Color.Red;
        }
    }
}
