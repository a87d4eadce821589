/*
 * Range filter on the inherited Name with four optional Instant bounds, strict and inclusive on
 * each side; a null leaves that bound unset.
 */
using NodaTime;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class SearchFilterRange : SearchFilter
    {
        public Instant? GreaterThan { get; set; }
        public Instant? GreaterOrEqualThan { get; set; }
        public Instant? LessThan { get; set; }
        public Instant? LessOrEqualThan { get; set; }
    }
}
