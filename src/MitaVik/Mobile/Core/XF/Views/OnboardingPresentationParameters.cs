/*
 * Carries a write-only TaskCompletionSource that delivers a UserAction result to whoever awaits
 * it.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class OnboardingPresentationParameters
    {
        public TaskCompletionSource<UserAction> FinishedPresentation { private get; set; }
    }
}
