/*
 * One search hit, wrapping the matched FullTextSearchDocumentRto in document.
 */
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchHitRto
    {
        [DataMember]
        public FullTextSearchDocumentRto document { private get; set; }
    }
}
