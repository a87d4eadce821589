/*
 * One search facet: the field it groups by and the values found in that field, each with a count.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchFacetRto
    {
        [DataMember]
        public string fieldName { private get; set; }

        [DataMember]
        public IReadOnlyCollection<FullTextSearchFacetValueRto> values { private get; set; }
    }
}
