/*
 * Carries one long id through a write-only property and implements ITransportEncrypt.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class DeleteTeamSafeMemberRequestRto: ITransportEncrypt
    {
        private long idData;
        
        public long id
        {
            set => idData = value;
        }
    }
}
