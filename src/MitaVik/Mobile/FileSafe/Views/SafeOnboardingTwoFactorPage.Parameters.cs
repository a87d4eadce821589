/*
 * Bundles a phone number, its country code and a TaskCompletionSource whose Task a caller can
 * await for a boolean result.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class SafeOnboardingTwoFactorPageParameters
    {
        public TaskCompletionSource<bool> Awaiter { get; set; }

        public string PhoneNumber { get; set; }

        public string PhoneCountryCode { get; set; }
    }
}
