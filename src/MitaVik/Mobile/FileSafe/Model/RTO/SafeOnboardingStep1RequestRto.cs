/*
 * Step 1 request carrying the username and the calculator's A value.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
	public class SafeOnboardingStep1RequestRto : ITransportEncrypt
	{
		public string username { get; set; }

		public string pubA { get; set; }
	}
}
