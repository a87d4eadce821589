/*
 * Step 2 reply whose m2 the calculator verifies before step 3.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
	public class SafeOnboardingStep2ResponseRto
	{
		public string m2 { get; set; }
	}
}
