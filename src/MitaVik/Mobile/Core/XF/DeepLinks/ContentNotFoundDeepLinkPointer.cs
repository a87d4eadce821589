/*
 * Marker implementation of IDeepLinkPointer that declares no members of its own.
 */
namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class ContentNotFoundDeepLinkPointer : IDeepLinkPointer
	{
	}
}
