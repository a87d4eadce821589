/*
 * Pairs a source object description with a destination folder description and an overwrite id,
 * which the constructor presets to -1.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe
{
    public class ObjectRestoreRTO : ITransportEncrypt
    {
        public ObjectDescriptionRestoreRTO source { get; set; }
        public ObjectDescriptionRestoreRTO destinationFolder { get; set; }
        public long overwriteId { get; set; }
        public ObjectRestoreRTO()
        {
            overwriteId = -1;
        }
    }
}
