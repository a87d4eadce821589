/*
 * A static helper that takes a byte count, a total size, a progress dialog and a device.
 */
using MitaVik.Mobile.Core.Dialog;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public static class DownloadHelpers
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalculateProgressPercentage(long bytes, long size, IProgressDialog dialog, IDevice device)
        {
        }
    }
}
