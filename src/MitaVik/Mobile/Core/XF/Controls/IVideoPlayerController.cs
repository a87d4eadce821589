/*
 * Video player state shared with other code: a status and a duration, each both readable and
 * writable.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// NotReady is 0, so it is also the default value of any unset VideoStatus field.
    /// </summary>
    public enum VideoStatus
    {
        NotReady,
        Playing,
        Paused
    }

    public interface IVideoPlayerController
    {
        VideoStatus Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        TimeSpan Duration
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
