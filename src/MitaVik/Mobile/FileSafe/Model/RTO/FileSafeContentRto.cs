using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.FileSafe;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    /// <summary>
    /// Class stores get repository content response body information
    /// </summary>
    [DataContract]
    public class FileSafeContentRTO : IMetaDataRto
    {
        /// <summary>
        /// Stores object identifier
        /// </summary>
        [DataMember]
        public long id { get; set; }

        /// <summary>
        /// Stores object parent path
        /// </summary>
        [DataMember]
        public string parentPath { get; set; }

        /// <summary>
        /// Stores name
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// Stores object type (folder, file,...)
        /// </summary>
        [DataMember]
        public string type { get; set; }

        /// <summary>
        /// Stores safe path
        /// </summary>
        [DataMember]
        public string path { get; set; }

        /// <summary>
        /// Stores object size
        /// </summary>
        [DataMember]
        public long size { get; set; }

        /// <summary>
        /// Stores modified date information
        /// </summary>
        [DataMember]
        public string modified { get; set; }

        /// <summary>
        /// Stores unread
        /// </summary>
        [DataMember]
        public int unread { get; set; }

        /// <summary>
        /// Stores object MetaData
        /// </summary>
        [DataMember]
        public IEnumerable<MetaDataRTO> meta { get; set; }
    }
}
