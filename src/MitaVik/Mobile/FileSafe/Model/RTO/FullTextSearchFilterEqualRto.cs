/*
 * Equality filter adding a value to the inherited type; a null value is omitted when serialized.
 */
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchFilterEqualRto : FullTextSearchFilterRto
    {
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string value { private get; set; }
    }
}
