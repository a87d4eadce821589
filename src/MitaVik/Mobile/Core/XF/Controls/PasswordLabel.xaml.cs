/*
 * A Label that never shows empty text. Password stores and shows its value, IsPassword switches
 * between eight bullets and the stored value, and any property change replaces empty Text with the
 * bullets.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class PasswordLabel : Label
    {
        private string password;

        public bool IsPassword
        {
            set => this.Text = value ? "••••••••" : this.password;
        }

        public string Password
        {
            set
            {
                this.password = value;
                this.Text = string.IsNullOrEmpty(value) ? "••••••••" : value;
            }
        }

        public PasswordLabel()
            : base()
        {}

        /// <summary>
        /// Every change, including to Text, runs the empty check. Its own Text write re-enters this
        /// method, finds the text non-empty and stops.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            this.HideEmptyPassword();
        }

        private void HideEmptyPassword()
        {
            if (string.IsNullOrEmpty(this.Text))
            {
                this.Text = "••••••••";
            }
        }
    }
}
