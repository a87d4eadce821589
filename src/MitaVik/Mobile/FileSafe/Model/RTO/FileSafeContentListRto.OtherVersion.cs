/*
 * Response body listing file safe contents: a sequence of FileSafeContentRto objects plus a count
 * of files in the trash.
 */
using MitaVik.Mobile.Core;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FileSafeContentListRto : ITransportEncrypt
    {
        [DataMember]
        public IEnumerable<FileSafeContentRto> objects { private get; set; }

        [DataMember]
        public int trashFileCount { private get; set; }
    }
}
