/*
 * Clears the clipboard through IClipboardService once the configured ClipboardTimeout elapses on
 * an injected delay timer, then runs an optional callback. The constructor subscribes to the
 * timer's DelayElapsed event, and Dispose releases that subscription and disposes the timer.
 */
using MitaVik.Mobile.Core.Configuration;
using System;

namespace MitaVik.Mobile.Core.Clipboard
{
    public class ClipboardResetTimer : IClipboardResetTimer, IDisposable
    {
        private readonly IClipboardService _clipboardService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDelayTimer _delayTimer;
        private Action _onExpired;

        public ClipboardResetTimer(IClipboardService clipboardService, IDelayTimer delayTimer,
            ICustomerSpecificConfigurations customerSpecificConfigurations)
        {
            _clipboardService = clipboardService;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _delayTimer = delayTimer;
            _delayTimer.DelayElapsed += OnDelayElapsed;
        }

        public void Start(Action onExpired = null)
        {
            _onExpired = onExpired;
            // Stopping first restarts the countdown, so each Start call pushes expiry back and
            // only the latest callback is kept.
            _delayTimer.Stop();
            _delayTimer.Start(_customerSpecificConfigurations.ClipboardTimeout);
        }

        public void Stop()
        {
            _delayTimer.Stop();
        }

        public void Dispose()
        {
            _delayTimer.DelayElapsed -= OnDelayElapsed;
            ((IDisposable)_delayTimer).Dispose();
        }

        private void OnDelayElapsed(object sender, EventArgs e)
        {
            // The clipboard is cleared before the callback runs. Any exception the callback throws
            // is swallowed so it cannot escape the timer event.
            _clipboardService.Clear();
            try
            {
                _onExpired?.Invoke();
            }
            catch
            {

            }
        }
    }
}
