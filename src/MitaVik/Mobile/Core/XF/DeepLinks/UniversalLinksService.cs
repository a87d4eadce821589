/*
 * IAppLinksService built around an injected deep-link action provider. Two path constants
 * distinguish app-to-app links from web-to-app links.
 */
using MitaVik.Mobile.Core.FileSafe;
using Xamarin.Essentials;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class UniversalLinksService : IAppLinksService
	{
		private const string AppToAppPathIdentifier = "/a2a";
		private const string WebToAppPathIdentifier = "/r";
		private readonly IDeepLinkActionProviderService _providerService;

		public UniversalLinksService(IDeepLinkActionProviderService providerService)
		{
		}
	}
}
