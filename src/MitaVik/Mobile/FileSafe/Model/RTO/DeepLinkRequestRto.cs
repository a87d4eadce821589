/*
 * Request body naming a location by safe, root folder, id and path.
 */
using MitaVik.Mobile.Core;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class DeepLinkRequestRto : ITransportEncrypt
    {
        /// <summary>
        /// Stores file safe identifier
        /// </summary>
        [DataMember]
        public long safeId { private get; set; }

        /// <summary>
        /// Stores root folder identifier
        /// </summary>
        [DataMember]
        public long rootFolderId { private get; set; }

        /// <summary>
        /// With EmitDefaultValue false, an id of 0 is left out of the serialized body, so only
        /// safeId, rootFolderId and path are sent.
        /// </summary>
        [DataMember(Name = "id", IsRequired = false, EmitDefaultValue = false)]
        public long id { private get; set; }

        [DataMember]
        public string path { private get; set; }
    }
}
