/*
 * Data contract with one member, the deepLinkId string, implementing ITransportEncrypt.
 */
using MitaVik.Mobile.Core;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class DeepLinkContentRto : ITransportEncrypt
    {
        [DataMember]
        public string deepLinkId { private get; set; }
    }
}
