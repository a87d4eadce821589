/*
 * Shows a fixed mask instead of a bound password, and switches between the mask and the real text
 * when the label is tapped. The two bindable properties drive the display: OnPropertyChanged
 * rewrites the inherited Text whenever either of them changes.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class PasswordLabel : Label
    {
        #region Properties

        public bool IsPassword
        {
            get => (bool)GetValue(IsPasswordProperty);
            set => SetValue(IsPasswordProperty, value);
        }

        public string Password
        {
            get => (string)GetValue(PasswordProperty);
            set => SetValue(PasswordProperty, value);
        }

        #endregion Properties

        #region Constructor

        public PasswordLabel()
        {
            Text = _placeholder;
            // Each tap only flips IsPassword; the property change that follows, not the command,
            // updates Text.
            GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    IsPassword = !IsPassword;
                })
            });
        }

        #endregion Constructor

        #region Methods

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // A new Password value always goes through the masking path, whatever IsPassword
            // holds.
            if(propertyName == PasswordProperty.PropertyName)
            {
                HideEmptyPassword();
            }

            if(IsPasswordProperty.PropertyName == propertyName)
            {
                if ((bool)GetValue(IsPasswordProperty))
                {
                    HideEmptyPassword();
                }
                else
                {
                    Text = Password;
                }
            }
        }

        /// <summary>
        /// Shows the mask only when a password exists, so a null or empty Password leaves the label
        /// blank; the mask's fixed length never reflects the password's length.
        /// </summary>
        private void HideEmptyPassword()
        {
            Text = "";
            if (!string.IsNullOrEmpty(Password))
            {
                Text = _placeholder;
            }
        }

        #endregion Methods

        #region Bindable Properties

        public static readonly BindableProperty IsPasswordProperty =
            BindableProperty.Create("IsPassword", typeof(bool), typeof(PasswordLabel), false);

        public static readonly BindableProperty PasswordProperty =
            BindableProperty.Create("Password", typeof(string), typeof(PasswordLabel), null);

        #endregion Bindable Properties

        private static string _placeholder = "********";
    }
}
