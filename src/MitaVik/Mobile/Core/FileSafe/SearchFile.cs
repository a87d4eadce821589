/*
 * One search hit: the matched File together with the Id and path of its containing folder.
 */
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class SearchFile
    {
        public long FolderId { get; set; }
        public string FolderPath { get; set; }

        public File File { get; set; }
    }
}
