/*
 * Queries one safe by text, filters and language; size defaults to 100 when not given.
 */
using MitaVik.Mobile.Core.FileSafe;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Services
{
    public interface IFullTextSearchService
    {
        Task<SearchResult> QueryAsync(string query, long safeId, IReadOnlyCollection<SearchFilter> filters, string language, int size = 100);
    }
}
