/*
 * Names the destination folder of a copy or move by safe, root folder, folder id and path;
 * CopyMoveObjectRequestRto holds it in destinationFolder.
 */
using System.Runtime.Serialization;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class DestinationFolderRequestRto : ITransportEncrypt
    {
        [DataMember]
        public long safeId { private get; set; }

        [DataMember]
        public long rootFolderId { private get; set; }

        [DataMember]
        public long id { private get; set; }

        [DataMember]
        public string path { private get; set; }
    }
}
