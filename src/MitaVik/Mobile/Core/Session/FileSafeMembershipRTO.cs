/*
 * Describes a membership in a shared box: type, status, member count against member slots, quota
 * and quota used, warning and expiration dates as strings, and an mtanEnforced flag.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Session
{
    public class FileSafeMembershipRTO
    {
        public long sharedBoxId { get; set; }
        public string type { get; set; }
        public int memberCount { get; set; }
        public int memberSlots { get; set; }
        public string warningDate { get; set; }
        public string expirationDate { get; set; }
        public bool mtanEnforced { get; set; }
        public string status { get; set; }
        public long quota { get; set; }
        public long quotaUsed { get; set; }
        /// <summary>
        /// A single identity, held apart from the identities sequence below.
        /// </summary>
        public FileSafeIdentityRTO userIdentity { get; set; }
        public IEnumerable<FileSafeIdentityRTO> identities { get; set; }
    }
}
