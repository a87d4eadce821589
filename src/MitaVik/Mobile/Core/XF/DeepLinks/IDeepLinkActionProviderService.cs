/*
 * Deep-link capability contract: lists the supported API versions and action names, and resolves
 * an action name string to a DeepLinkAction.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
    /// <summary>
    /// Open is 0, Show is 1 and Download is 2.
    /// </summary>
    public enum ESafeDeepLinkAction
    {
        Open,
        Show,
        Download
    }

    public interface IDeepLinkActionProviderService
    {
        IEnumerable<int> SupportedApiVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        IEnumerable<string> SupportedActions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        DeepLinkAction GetAction(string action);
    }
}
