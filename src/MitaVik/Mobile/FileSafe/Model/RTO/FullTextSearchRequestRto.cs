/*
 * Full-text search request for one safe, with query, filters, size, from, language and sort.
 */
using MitaVik.Mobile.Core;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    [DataContract]
    public class FullTextSearchRequestRto : ITransportEncrypt
    {
        [DataMember]
        public long safeId { private get; set; }

        [DataMember]
        public string query { private get; set; }

        /// <summary>
        /// Each key maps to an array typed by the abstract filter base, so equal and range filters
        /// can be mixed in one entry.
        /// </summary>
        [DataMember]
        public IDictionary<string, FullTextSearchFilterRto[]> filters { private get; set; }

        [DataMember]
        public int size { private get; set; }

        [DataMember]
        public int from { private get; set; }

        [DataMember]
        public string language { private get; set; }

        [DataMember]
        public FullTextSearchSortRto sort { private get; set; }
    }
}
