/*
 * Pairs a source object with a destination folder, both as ObjectDescriptionRestoreRto, plus an
 * overwriteId.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class ObjectRestoreRto : Core.ITransportEncrypt
    {
        public ObjectDescriptionRestoreRto source { get; set; }

        public ObjectDescriptionRestoreRto destinationFolder { get; set; }

        /// <summary>
        /// Being a long, it is 0 when never set.
        /// </summary>
        public long overwriteId { get; set; }
    }
}
