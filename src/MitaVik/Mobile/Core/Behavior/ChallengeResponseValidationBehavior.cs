/*
 * Upper-cases challenge-response input and passes the upper-cased old and new values to the length
 * check inherited from EntryLengthValidationBehavior.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    public class ChallengeResponseValidationBehavior : EntryLengthValidationBehavior
    {
        public override bool ValidateCriteria(object sender, TextChangedEventArgs args)
        {
            string newValue = args.NewTextValue == null ? "" : args.NewTextValue.ToUpper();
            string oldValue = args.OldTextValue == null ? "" : args.OldTextValue.ToUpper();


            TextChangedEventArgs replacedArgs = new TextChangedEventArgs(oldValue, newValue);

            // The text is written back only once the input reaches MaxLength: with MaxLength 6,
            // "ab12cd" becomes "AB12CD". The event this raises sees equal values and does not
            // write again.
            if (newValue.Length == MaxLength && !oldValue.Equals(newValue))
            {
                ((Entry)sender).Text = newValue;
            }
            return base.ValidateCriteria(sender, replacedArgs);
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            ValidateCriteria(sender, args);
        }
    }
}
