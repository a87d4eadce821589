using MitaVik.Mobile.Core;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    /// <summary>
    /// Class stores create folder post request body information
    /// </summary>
    [DataContract, KnownType(typeof(ParentFolderRequestRto))]
    public class CreateFolderRequestRto : ITransportEncrypt
    {
        /// <summary>
        /// Stores parent folder identifiers
        /// </summary>
        [DataMember]
        public ParentFolderRequestRto parentFolder { private get; set; }

        /// <summary>
        /// Stores folder name
        /// </summary>
        [DataMember]
        public string name { private get; set; }
    }
}
