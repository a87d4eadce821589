/*
 * Declares overloads that copy file safe RTO data into existing Trash, Folder and File models.
 * Each writes into its second argument and returns nothing.
 */
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Services
{
    public interface IRtoModelMapperService
    {
        void Map(TrashRTO rto, Trash folder);
        void Map(FileSafeContentListRTO rto, Folder folder);
        void Map(FileSafeContentRTO rto, Folder folder);
        void Map(FileSafeContentRTO rto, File file);
        void Map(FolderReadUpdateResultRTO rto, Folder folder);
    }
}
