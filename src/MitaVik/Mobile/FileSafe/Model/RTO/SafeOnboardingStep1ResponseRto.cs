/*
 * Step 1 reply carrying pubB and the salt used to compute M1.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
	public class SafeOnboardingStep1ResponseRto
    {
		public string pubB { get; set; }

		public string salt { get; set; }
	}
}
