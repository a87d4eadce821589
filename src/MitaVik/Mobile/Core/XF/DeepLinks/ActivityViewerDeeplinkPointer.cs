/*
 * Marker implementation of IDeepLinkPointer that declares no members of its own.
 */
using MitaVik.Mobile.Core.XF.DeepLinks;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class ActivityViewerDeeplinkPointer : IDeepLinkPointer
	{
	}
}
