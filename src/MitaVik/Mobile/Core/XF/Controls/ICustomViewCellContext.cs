/*
 * Values a custom view cell reads: a title, an optional FileSafeInfo and a settable callback.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.FileSafe;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public interface ICustomViewCellContext
    {
        string Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        FileSafeInfo? Safe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        /// <summary>
        /// Both nullable and settable, so code must null-check it before invoking it.
        /// </summary>
        Action? ForceUpdateCellSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
