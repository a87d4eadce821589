/*
 * Builds two templates once for each selector instance, one for trash items and one for empty
 * trash folders, so they can be reused across cells.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    public class TrashContentTemplateSelector : DataTemplateSelector
    {
        private readonly DataTemplate _trashItemDataTemplate;
        private readonly DataTemplate _emptyFolderItem;

        public TrashContentTemplateSelector()
        {
            _trashItemDataTemplate = new DataTemplate(typeof(TrashItemViewCell));
            _emptyFolderItem = new DataTemplate(typeof(EmptyTrashFolderViewCell));
        }
    }
}
