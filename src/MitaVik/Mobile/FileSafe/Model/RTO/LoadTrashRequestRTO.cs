/*
 * Request to load the trash, needing only a safe id.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class LoadTrashRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
    }
}
