/*
 * Result body of a folder read update, carrying a single unreadCount integer.
 */
using System.Runtime.Serialization;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FolderReadUpdateResultRto : ITransportEncrypt
    {
        [DataMember]
        public int unreadCount { private get; set; }
    }
}
