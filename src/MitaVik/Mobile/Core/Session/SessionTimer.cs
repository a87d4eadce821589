/*
 * Tracks how long a logged-in session may stay idle. Start runs a countdown that loses one second
 * per tick from ServerSessionExpiration. Restart resets the countdown and can schedule a one-shot
 * keep-alive. When the countdown runs out, the timer stops and raises OnTimerExpired. Sleep and
 * Pause halt the countdown when the app leaves the foreground: Sleep records when this happened,
 * while Pause also pings OnKeepSessionAlive at once and then on a 3000 * 60 period, three minutes
 * at the millisecond scale used for ticks. Resume compares the elapsed time with the remaining
 * time and the allowed timeout to decide whether the session has ended.
 */
using System;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings;
using MitaVik.Mobile.Settings.Model;
using MitaVik.Mobile.Settings.Services;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Session
{
    public class SessionTimer : ISessionTimer
    {
        private readonly ILog _log;
        
        private readonly ISessionData _session;
        private readonly IUserSettingsService _userSettingsService;

        /// <summary>
        /// True from a Pause until Start, Stop or a passing Resume clears _pauseTime.
        /// </summary>
        public bool IsPaused => _pauseTime != null;

        /// <summary>
        /// Seconds per tick; the timer period is TickFrequency * 1000, and each tick subtracts one
        /// second.
        /// </summary>
        private const int TickFrequency = 1;
        /// <summary>
        /// Remaining session time, reduced on every tick and copied into _timeRemainingBeforeSleep
        /// by Sleep and Pause.
        /// </summary>
        private TimeSpan _timeRemaining;

        /// <summary>
        /// When this is null, Start creates no countdown, so the session stays active until it is
        /// stopped explicitly.
        /// </summary>
        public TimeSpan? ServerSessionExpiration { get; set; }
        public bool IsSessionActive { get; private set; }
        public event Action<bool> OnTimerExpired;
        /// <summary>
        /// Can only be set from outside; it is invoked by Pause and by the keep-alive timers.
        /// </summary>
        public Action OnKeepSessionAlive { private get; set; }

        private PortableTimer _keepAliveTimer;
        private PortableTimer _pTimer;

        private DateTime? _pauseTime;
        /// <summary>
        /// Set by Sleep; when present, Resume applies the background timeout.
        /// </summary>
        private DateTime? _sleepTime;
        private TimeSpan _timeRemainingBeforeSleep;
        /// <summary>
        /// Resume measures a paused session's idle time from this timestamp.
        /// </summary>
        private DateTime? _lastKeepAlivePing;

        public SessionTimer(ILog log, ISessionData session, IUserSettingsService userSettingsService)
        {
            _log = log;
            _session = session;
            _userSettingsService = userSettingsService;
        }

        private void SessionExpirationTick(object args)
        {
            // Each tick removes one second; with 30 minutes, the session expires on the 1800th
            // tick, when 0 seconds remain.
            _timeRemaining = _timeRemaining.Subtract(new TimeSpan(0, 0, 1));
            if (_timeRemaining.TotalSeconds < TickFrequency)
            {
                // Stop runs before the event, so handlers already see IsSessionActive as false;
                // false is passed as the fromBackground argument.
                Stop();
                OnTimerExpired?.Invoke(false);
            }
        }

        public void Stop()
        {
            // Calling Stop on an inactive timer does nothing.
            if (!IsSessionActive)
            {
                return;
            }

            IsSessionActive = false;

            _sleepTime = null;
            // The keep-alive timer is cancelled only when paused; Restart relies on this to keep
            // the keep-alive it just scheduled through its own Stop and Start.
            if (_pauseTime != null)
            {
                _keepAliveTimer?.Cancel();
            }
            _pauseTime = null;

            _pTimer?.Cancel();
            _pTimer = null;
        }

        public void Start()
        {
            // Requires a logged-in session with no countdown already running; otherwise nothing
            // changes.
            if (IsSessionActive || !_session.Instance.IsLoggedIn)
            {
                return;
            }

            _sleepTime = null;
            _pauseTime = null;

            if (ServerSessionExpiration != null)
            {
                // The countdown restarts at the full server length, for example 30 minutes.
                _timeRemaining = new TimeSpan(ServerSessionExpiration.Value.Ticks);
                // Stop sets _pTimer to null, so the Stop and Start in Restart build a new timer.
                if (_pTimer == null)
                {
                    _pTimer = new PortableTimer(SessionExpirationTick, null, 32767, TickFrequency * 1000);
                }
            }
            
            IsSessionActive = true;
        }

        public void Restart(bool keepAlive = false)
        {
            // Does nothing while inactive or paused, so a paused session is not reset until Resume
            // clears the pause.
            if (!IsSessionActive || IsPaused)
            {
                return;
            }

            _keepAliveTimer?.Cancel();

            // The keep-alive is one-shot: its callback records the ping time, invokes
            // OnKeepSessionAlive, then cancels itself.
            if (keepAlive)
            {
                _keepAliveTimer = new PortableTimer((args) =>
                {
                    _lastKeepAlivePing = DateTime.UtcNow;
                    OnKeepSessionAlive?.Invoke();
                    _keepAliveTimer.Cancel();
                }, null, 3000, 3000);
            }

            // Stop followed by Start resets the countdown to the full ServerSessionExpiration.
            Stop();
            Start();
        }

        public void Sleep()
        {
            // Only the countdown is cancelled and IsSessionActive stays unchanged; the cancelled
            // timer stays in _pTimer, so ticking resumes only once Stop and Start replace it, as
            // Restart does.
            _pTimer?.Cancel();
            _sleepTime = DateTime.UtcNow;
            // The remaining time is saved so Resume can end the session if the time away is
            // longer.
            _timeRemainingBeforeSleep = _timeRemaining;
        }

        public void Pause()
        {
            if (!IsSessionActive)
            {
                return;
            }

            _pTimer?.Cancel();

            // Unlike Sleep, Pause records _pauseTime and keeps the server session alive instead of
            // relying on the background timeout.
            _pauseTime = DateTime.UtcNow;

            _timeRemainingBeforeSleep = _timeRemaining;

            // An immediate ping is sent before the periodic timer takes over.
            OnKeepSessionAlive?.Invoke();
            _lastKeepAlivePing = DateTime.UtcNow;
            _keepAliveTimer?.Cancel();
            _keepAliveTimer = new PortableTimer((args) =>
            {
                _lastKeepAlivePing = DateTime.UtcNow;
                OnKeepSessionAlive?.Invoke();
            }, null, 32767, 3000 * 60);
        }

        /*
         * IMPORTANT: Resume is not only used to awake from sleep but to check if a session is still active/still should be active 
         */
        public bool Resume(bool fromBackground = false, Action<bool> overrideOnTimerExpired = null)
        {
            // A handler passed by the caller replaces OnTimerExpired for this call only.
            var expire = overrideOnTimerExpired ?? OnTimerExpired;

            // The default allowance is the full server session length, or zero when none is set.
            var sleepTime = new TimeSpan();
            if (ServerSessionExpiration != null)
                sleepTime = ServerSessionExpiration.Value;

            if (_sleepTime != null)
            {
                var settings = _userSettingsService.LoadSettings();
                // When background activity is not allowed, any sleep ends the session at once,
                // however short it was.
                if (settings.Security.RemainActiveInBackground == false)
                {
                    Stop();
                    _log.Debug(() => "SessionExpired: RemainActiveInBackground=false");
                    expire?.Invoke(fromBackground);

                    return true;
                }

                // The shorter of the user's background timeout and the server length; for example,
                // a 5-minute timeout with a 30-minute server session allows 5 minutes.
                sleepTime = ServerSessionExpiration == null || settings.Security.BackgroundTimeout < ServerSessionExpiration.Value ? settings.Security.BackgroundTimeout : ServerSessionExpiration.Value;
            }

            var currentTime = DateTime.UtcNow;
            // This is null when not sleeping; its value is read below only after _sleepTime is
            // confirmed to be set.
            var timeDifference = currentTime - _sleepTime;

            // Expires when the time away reaches either the allowance or the countdown that was
            // left before sleeping; for example, with 4 minutes left and a 10-minute allowance,
            // returning after 5 minutes ends the session.
            if (IsSessionActive && _sleepTime != null &&
                (TimeSpan.Compare(timeDifference.Value, sleepTime) >= 0 ||
                 TimeSpan.Compare(timeDifference.Value, _timeRemainingBeforeSleep) >= 0))
            {
                Stop();
                _log.Debug(() => "SessionExpired: sleep1");
                expire?.Invoke(fromBackground);

                return true;
            }

            // A paused session is measured from the last keep-alive ping, not from the moment of
            // the pause.
            if (ServerSessionExpiration != null &&
                IsSessionActive && _pauseTime != null)
            {
                //Double check
                timeDifference = currentTime - _lastKeepAlivePing;

                if ((TimeSpan.Compare(timeDifference.Value, ServerSessionExpiration.Value) >= 0) ||
                    (TimeSpan.Compare(timeDifference.Value, _timeRemainingBeforeSleep) >= 0))
                {
                    Stop();
                    _log.Debug(() => "SessionExpired: sleep2");
                    expire?.Invoke(fromBackground);

                    return true;
                }
            }

            // Reached when the timer was stopped earlier, such as by the countdown or by going to
            // background with RemainActiveInBackground off; the handler fires again on each such
            // Resume.
            if (!IsSessionActive)
            {
                _log.Debug(() => "SessionExpired: IsSessionActive=false");
                expire?.Invoke(fromBackground);

                return true;
            }

            // Once all checks pass, both markers are cleared; the countdown itself is not
            // restarted here.
            _sleepTime = null;
            _pauseTime = null;

            // false means the session is still valid; true means it has ended and the expiry
            // handler has run.
            return false;
        }

        public void SessionIsExpired()
        {
            // A forced expiry is ignored when the session is already inactive.
            if (!IsSessionActive)
            {
                return;
            }

            Stop();
            _log.Debug(() => "SessionExpired: explicitly invoked");

            OnTimerExpired?.Invoke(false);
        }

        public void HandleAppGoingToBackground()
        {
            // Only an active session is affected; with background activity allowed, Sleep lets
            // Resume apply the background timeout later, and otherwise Stop ends the session, so
            // the next Resume reports it as expired.
            if (IsSessionActive)
            {
                var settings = _userSettingsService.LoadSettings();
                if (settings.Security.RemainActiveInBackground)
                {
                    Sleep();
                }
                else
                {
                    Stop();
                }
            }
        }
    }
}
