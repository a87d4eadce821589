/*
 * Step 3 request carrying the base64-encoded user key from the calculator.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
	public class SafeOnboardingStep3RequestRto : ITransportEncrypt
	{
		public string userKey { get; set; }
	}
}
