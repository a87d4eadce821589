using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    /// <summary>
    /// KnownType lets the serializer handle the equal and range filters through this abstract base.
    /// </summary>
    [DataContract, KnownType(typeof(FullTextSearchFilterEqualRto)), KnownType(typeof(FullTextSearchFilterRangeRto))]
    public abstract class FullTextSearchFilterRto
    {
        [DataMember]
        public string type { private get; set; }
    }
}
