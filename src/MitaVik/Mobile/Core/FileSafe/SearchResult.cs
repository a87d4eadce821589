/*
 * Groups a search's TotalHits count with the returned SearchFile entries and Facet collection.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class SearchResult
    {
        public long TotalHits { get; set; }
        public IReadOnlyCollection<SearchFile> Files { get; set; }
        public IReadOnlyCollection<Facet> Facets { get; set; }
    }
}
