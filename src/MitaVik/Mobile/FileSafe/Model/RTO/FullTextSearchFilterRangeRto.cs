/*
 * Range filter adding four optional string bounds, gt, gte, lt and lte, to the inherited type;
 * each bound left null is omitted from serialized output.
 */
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchFilterRangeRto : FullTextSearchFilterRto
    {
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string gt { private get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string gte { private get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string lt { private get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string lte { private get; set; }
    }
}
