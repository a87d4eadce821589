/*
 * Reply to the key-exchange step; it adds no fields to the inherited SRP response.
 */
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class DHKeyResponseRTO : SRPResponseRTO
    {
    }
}
