/*
 * Wraps one password entry, which may be null, so it can be passed to a password page.
 */
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Resources;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    public class PasswordPageParameters
    {
        public PasswordEntry PasswordEntry { get; set; }
    }
}
