/*
 * Step 2 request carrying the calculator's M1 value.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
	public class SafeOnboardingStep2RequestRto : ITransportEncrypt
	{
		public string m1 { get; set; }
	}
}
