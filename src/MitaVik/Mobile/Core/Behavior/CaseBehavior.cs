/*
 * Forces the text of an attached Entry into upper or lower case as the user types, as chosen by
 * the bindable Case property. With None, the text is left as typed.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Behavior
{
    public class CaseBehavior : Behavior<Entry>
    {
        public static readonly BindableProperty CaseProperty =
            BindableProperty.Create(nameof(Case), typeof(Casing), typeof(CaseBehavior), Casing.None, BindingMode.OneWay);

        /// <summary>
        /// Lower and ToLower share Lowercase's value and Upper shares Uppercase's, so the checks
        /// below also match those aliases.
        /// </summary>
        public enum Casing
        {
            None = 0,
            Lowercase = 1,
            Uppercase = 2,
            Lower = Lowercase,
            ToLower = Lowercase,
            Upper = Uppercase
        }

        public Casing Case
        {
            get => (Casing)GetValue(CaseProperty);
            set => SetValue(CaseProperty, value);
        }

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

        private void OnEntryTextChanged(object sender, TextChangedEventArgs e)
        {
            var text = e.NewTextValue;
            // Null or empty text has nothing to convert.
            if(string.IsNullOrEmpty(text))
            {
                return;
            }
            if (Case == Casing.Uppercase)
            {
                text = text.ToUpper();
            }
            else if (Case == Casing.Lowercase)
            {
                text = text.ToLower();
            }
            // Writing Text raises TextChanged again. On that pass the text is already converted
            // and equals NewTextValue, so it is not written back and the loop ends.
            if (text != e.NewTextValue)
            {
                ((Entry)sender).Text = text;
               
            }
        }


    }
}
