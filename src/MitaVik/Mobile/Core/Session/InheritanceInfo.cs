/*
 * Pairs an inheritance status with an optional execution instant.
 */
using NodaTime;

namespace MitaVik.Mobile.Core.Session
{
    public class InheritanceInfo
    {
        /// <summary>
        /// True for any status whose enum value is greater than Locked, so it depends on the enum's
        /// numeric order.
        /// </summary>
        public bool IsProcessStarted => InheritanceStatus > InheritanceStatus.Locked;

        public InheritanceStatus InheritanceStatus { get; set; }
        public Instant? ExecutionTime { get; set; }
    }
}
