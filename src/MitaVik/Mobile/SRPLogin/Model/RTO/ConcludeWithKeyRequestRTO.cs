/*
 * Extends SRPRequestRTO with one write-only userKeys string.
 */
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class ConcludeWithKeyRequestRTO : SRPRequestRTO
    {
        private string userKeysData;
        public string userKeys { set => userKeysData = value; }
    }
}
