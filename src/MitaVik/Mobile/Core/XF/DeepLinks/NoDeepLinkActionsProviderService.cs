/*
 * Provider that declares no actions. Its only supported API version is ApiVersions.Undefined, its
 * action list is empty, and each read of either property allocates a new array.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.Networking.ApiVersion;
using MitaVik.Mobile.Core.XF.DeepLinks;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class NoDeepLinkActionsProviderService : IDeepLinkActionProviderService
	{
		public IEnumerable<int> SupportedApiVersion => new[] {ApiVersions.Undefined};

		public IEnumerable<string> SupportedActions => new string[0];
	}
}
