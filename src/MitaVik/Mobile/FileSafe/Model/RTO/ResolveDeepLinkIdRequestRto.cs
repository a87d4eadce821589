/*
 * Carries a single deepLinkId string to be resolved.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class ResolveDeepLinkIdRequestRto : Core.ITransportEncrypt
    {
        public string deepLinkId { get; set;}
    }
}
