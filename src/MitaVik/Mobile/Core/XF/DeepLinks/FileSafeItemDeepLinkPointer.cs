/*
 * Deep-link pointer that carries a folder, a file-safe item and an ESafeDeepLinkAction. Each one
 * is set through a write-only property that stores into a private field.
 */
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.XF.DeepLinks;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class FileSafeItemDeepLinkPointer : IDeepLinkPointer
	{
		private Folder _folder;
		private IFileSafeItem _item;
		private ESafeDeepLinkAction _action;

		public Folder Folder
		{
			set => _folder = value;
		}

		public IFileSafeItem Item
		{
			set => _item = value;
		}

		public ESafeDeepLinkAction Action
		{
			set => _action = value;
		}
	}
}
