/*
 * A facet entry with a count; name and value are optional and, when null, are left out of
 * serialized output.
 */
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchFacetValueRto
    {
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string name { private get; set; }

        [DataMember]
        public long count { private get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string value { private get; set; }
    }
}
