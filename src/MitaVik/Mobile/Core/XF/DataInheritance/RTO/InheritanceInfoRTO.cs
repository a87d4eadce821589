/*
 * Transfer object with write-only lower-case properties, each of whose setters stores into its
 * private backing field.
 */
namespace MitaVik.Mobile.Core.XF.DataInheritance.RTO
{
	public class InheritanceInfoRTO
	{
		private string _activationStatus;
		private string _executionTime;

		public string activationStatus
		{
			set => _activationStatus = value;
		}

		public string executionTime
		{
			set => _executionTime = value;
		}
	}
}
