/*
 * One full-text search document: its id, name, path, upload string, size, and the safe, folder and
 * root folder ids locating it.
 */
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchDocumentRto
    {
        [DataMember]
        public long id { private get; set; }

        [DataMember]
        public string name { private get; set; }

        /// <summary>
        /// Without a Name setting the wire name is Path, with a capital P.
        /// </summary>
        [DataMember]
        public string Path { private get; set; }

        [DataMember]
        public string uploaded { private get; set; }

        [DataMember]
        public long size { private get; set; }

        [DataMember]
        public long safeId { private get; set; }

        [DataMember]
        public long folderId { private get; set; }

        [DataMember]
        public long rootFolderId { private get; set; }
    }
}
