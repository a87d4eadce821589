/*
 * Step 3 reply saying whether two-factor authentication must follow.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
	public class SafeOnboardingStep3ResponseRto
	{
		public bool isTwoFactorAuthenticationRequired { get; set; }
	}
}
