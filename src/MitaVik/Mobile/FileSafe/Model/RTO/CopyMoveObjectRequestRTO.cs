/*
 * Request pairing a source object with a destination folder, plus an overwrite id, for copy or
 * move.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class CopyMoveObjectRequestRTO : ITransportEncrypt
    {
        public SourceObjectRequestRTO source { get; set; }
        public DestinationFolderRequestRTO destinationFolder { get; set; }
        public long overwriteId { get; set; }
    }
}
