/*
 * Turns downloaded bytes into a whole percentage and sets it on a progress dialog from the main
 * thread, only ever raising the value already shown.
 */
namespace MitaVik.Mobile.FileSafe.Helpers
{
    using System;
    using Mobile.Core;
    using Mobile.Core.Dialog;

    public static class DownloadHelpers
    {
        public static void CalculateProgressPercentage(long bytes, long size, IProgressDialog dialog,  IDevice device)
        {
            // A zero size would divide by zero, so the dialog is left unchanged.
            if (size == 0)
            {
                return;
            }

            // Example: 512 of 2048 bytes gives 25.
            var percent = (int)Math.Truncate((double)bytes / size * 100.0);

            device.InvokeOnMainThead(()=>
            {
                if (percent > dialog.PercentComplete)
                {
                    dialog.PercentComplete = percent;
                }
            });
        }
    }
}
