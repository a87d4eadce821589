/*
 * Holds the strength label, colour and score shown beside a password entry. All three are set
 * together through the write-only IsVisible property.
 */
using NodaTime;
using MitaVik.Mobile.Core.Msal.Models;
using MitaVik.Mobile.Core.Security;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF.Services;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordEntryStrengthViewModel : BaseViewModel
    {
        public bool IsVisible {
            set {
                PasswordStrengthText = HelperFunctions.ExposeInitializedValue(value, () => PasswordSafeResource.Strength);
                // When visible, the colour and score come from app resources. When hidden, they
                // fall back to white and -1.0.
                PasswordStrengthColor = value ? (Color)Application.Current.Resources["PasswordEntryStrengthColor"] : Color.White;
                PasswordStrengthScore = value ? (double)Application.Current.Resources["PasswordEntryStrengthScore"] : -1.0;
            }
        }

        public string PasswordStrengthText { get; set; }

        public Color PasswordStrengthColor { get; set; }

        public double PasswordStrengthScore { get; set; }
    }
}
