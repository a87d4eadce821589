/*
 * Extension lookup that returns the single folder cell whose item Type and cell Name both match;
 * it gives null if none match and throws if several do.
 */
using System.Collections.ObjectModel;
using System.Linq;
using MitaVik.Mobile.FileSafe.ViewModels;

namespace MitaVik.Mobile.FileSafe.Extentions
{
    public static class FileSafeItemCellViewModelExtensions
    {
        public static FileSafeItemCellViewModel FilterByItemNameAndType(this ObservableCollection<FileSafeItemCellViewModel> folderContent, string name, string type)
        {
            return folderContent.SingleOrDefault(x => x.Item.Type == type && x.Name == name);
        }
    }
}
