/*
 * Progress alert contract: show an alert with an optional title, non-modal by default, then update
 * it with integer values.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public interface ICustomControls
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ShowProgressAlert(string? title, string message, bool modal = false);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void UpdateProgressAlert(int value);
    }
}
