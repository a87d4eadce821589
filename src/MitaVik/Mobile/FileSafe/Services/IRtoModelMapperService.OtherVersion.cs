/*
 * Mapping overloads pair a transfer object with a model instance: most take the RTO first and a
 * model second, while the filter and secure-send ones take the model first.
 */
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.FileSafe.Model.RTO;

namespace MitaVik.Mobile.FileSafe.Services
{
    public interface IRtoModelMapperService
    {
        void Map(TrashRto rto, Trash folder);
        void Map(FileSafeContentListRto rto, Folder folder);
        void Map(FileSafeContentRto rto, Folder folder);
        void Map(FileSafeContentRto rto, File file);
        void Map(FolderReadUpdateResultRto rto, Folder folder);

        void Map(FullTextSearchContentListRto rto, SearchResult searchResult);

        void Map(ResolveDeepLinkIdContentRto rto, DeepLinkPointer deepLinkPointer);

        /// <summary>
        /// Equality and range filters have separate RTO types, so the overload is chosen by the RTO
        /// kind passed.
        /// </summary>
        void Map(SearchFilter filter, FullTextSearchFilterEqualRto rto);
        void Map(SearchFilter filter, FullTextSearchFilterRangeRto rto);

        void Map(File file, SecureSendMetaDataRto rto);
    }
}
