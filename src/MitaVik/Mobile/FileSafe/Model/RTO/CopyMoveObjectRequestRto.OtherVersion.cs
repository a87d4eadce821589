/*
 * Request body for a copy or move, combining a source object description, a destination folder and
 * an overwriteId, and implementing ITransportEncrypt.
 */
using MitaVik.Mobile.Core;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class CopyMoveObjectRequestRto : ITransportEncrypt
    {
        [DataMember]
        public SourceObjectRequestRto source { private get; set; }

        [DataMember]
        public DestinationFolderRequestRto destinationFolder { private get; set; }

        [DataMember]
        public long overwriteId { private get; set; }
    }
}
