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
    public class FileSafeContentRto : IMetaDataRto
    {
        /// <summary>
        /// Stores object identifier
        /// </summary>
        [DataMember]
        public long id { private get; set; }

        /// <summary>
        /// Stores object parent path
        /// </summary>
        [DataMember]
        public string parentPath { private get; set; }

        /// <summary>
        /// Stores name
        /// </summary>
        [DataMember]
        public string name { private get; set; }

        /// <summary>
        /// Stores object type (folder, file,...)
        /// </summary>
        [DataMember]
        public string type { private get; set; }

        /// <summary>
        /// Stores safe path
        /// </summary>
        [DataMember]
        public string path { private get; set; }

        /// <summary>
        /// Stores object size
        /// </summary>
        [DataMember]
        public long size { private get; set; }

        /// <summary>
        /// Stores modified date information
        /// </summary>
        [DataMember]
        public string modified { private get; set; }

        /// <summary>
        /// Stores unread
        /// </summary>
        [DataMember]
        public int unread { private get; set; }

        /// <summary>
        /// Stores object MetaData
        /// </summary>
        [DataMember]
        public IEnumerable<MetaDataRTO> meta { private get; set; }
    }
}
