/*
 * Carries the phone number, the country code and a `TaskCompletionSource<bool>` into the
 * two-factor page, and only the class reads them.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Services.Cop;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class SafeOnBoardingTwoFactorPageParameters
    {
        public TaskCompletionSource<bool> Awaiter { private get; set; }

        public string PhoneNumber { private get; set; }
        public string PhoneCountryCode { private get; set; }
    }
}
