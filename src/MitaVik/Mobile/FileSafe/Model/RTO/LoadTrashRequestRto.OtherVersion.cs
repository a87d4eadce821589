/*
 * Holds only the safeId whose trash is to be loaded.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class LoadTrashRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }
    }
}
