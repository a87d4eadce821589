/*
 * Resolves an animation asset by name to a string.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Assets
{
    public interface IAssetService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        string GetAnimation(string name);
    }
}
