using System;
namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Restartable one-shot timer; Start replaces any pending delay.
    /// </summary>
    public interface IDelayTimer : IDisposable
    {
        event EventHandler DelayElapsed;

        /// <summary>
        /// Calls <see cref="Stop"/> before.
        /// </summary>
        /// <param name="delay"></param>
        void Start(TimeSpan delay);

        void Stop();
    }
}
