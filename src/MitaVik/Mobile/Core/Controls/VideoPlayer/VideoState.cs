/*
 * Declares video player states; Stop is an alias with the same value as STOP.
 */
namespace MitaVik.Mobile.Core.Controls.VideoPlayer
{
    public enum VideoState
    {
        STOP, RESTART, PAUSE, PLAY, ENDED, NONE,
        Stop = STOP
    }
}
