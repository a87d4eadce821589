/*
 * Full-text search response: a totalhits count, a collection of hits each wrapping a document, and
 * facets giving value counts per field.
 */
using MitaVik.Mobile.Core.FileSafe;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchContentListRto
    {
        [DataMember]
        public long totalhits { private get; set; }

        [DataMember]
        public IReadOnlyCollection<FullTextSearchHitRto> hits { private get; set; }

        [DataMember]
        public IReadOnlyCollection<FullTextSearchFacetRto> facets { private get; set; }
    }
}
