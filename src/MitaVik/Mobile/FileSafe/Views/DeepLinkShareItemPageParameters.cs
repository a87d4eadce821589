/*
 * Carries the item to share into a page, and only the class reads it.
 */
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class DeepLinkShareItemPageParameters
    {

        public IFileSafeItem Item { private get; set; }
    }
}
