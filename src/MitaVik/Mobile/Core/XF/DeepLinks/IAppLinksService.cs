/*
 * Parses an incoming link Uri into a DeepLinkAction value.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
    public interface IAppLinksService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        DeepLinkAction Parse(Uri uri);
    }
}
