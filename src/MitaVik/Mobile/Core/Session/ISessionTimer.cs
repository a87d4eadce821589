/*
 * Declares a session timer with start, stop, restart, pause, sleep and resume controls, and an
 * expiry event carrying a bool.
 */
using System;

namespace MitaVik.Mobile.Core.Session
{
    internal delegate void TimerCallback(object state);

    public interface ISessionTimer
    {
        TimeSpan? ServerSessionExpiration { get; set; }
        bool IsPaused { get; }
        bool IsSessionActive { get; }

        event Action<bool> OnTimerExpired;
        /// <summary>
        /// This property is set-only, so callers can assign the keep-alive callback but never read
        /// it back.
        /// </summary>
        Action OnKeepSessionAlive { set; }

        void Stop();
        void Start();
        void Restart(bool keepAlive = false);
        void Pause();
        void Sleep();
        /// <summary>
        /// Resume returns a bool. It optionally takes an Action&lt;bool&gt;, which has the same
        /// shape as the OnTimerExpired handlers.
        /// </summary>
        bool Resume(bool fromBackground = false, Action<bool> overrideOnTimerExpired = null);
        void SessionIsExpired();
        void HandleAppGoingToBackground();
    }
}
