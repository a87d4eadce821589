/*
 * Deep-link pointer that carries a deleted item and its trash, both assigned through write-only
 * properties.
 */
using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class FileSafeTrashDeepLinkPointer : IDeepLinkPointer
	{
		private IFileSafeTrashItem _deletedItem;
		private Trash _trash;

		public IFileSafeTrashItem DeletedItem
		{
			set => _deletedItem = value;
		}

		public Trash Trash
		{
			set => _trash = value;
		}
	}
}
