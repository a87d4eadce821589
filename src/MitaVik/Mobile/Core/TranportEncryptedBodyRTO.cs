/*
 * Carries a data object and an iv string for ITransportEncrypted.
 */
namespace MitaVik.Mobile.Core
{
	public class TranportEncryptedBodyRTO:ITransportEncrypted
	{
		public object data { get; set; }

		public string iv{ get; set; }
	}
}
