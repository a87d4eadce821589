/*
 * Models one participant of a file safe as a plain settable record: a numeric Id, a Pseudonym, a
 * Role and a Status saying whether the identity is bound or only invited.
 */
using MitaVik.Mobile.Core.ACL;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FileSafeIdentity
    {
        public enum RoleType
        {
            /// <summary>
            /// Undefined is the first member, so it is the RoleType value 0 that Role holds until
            /// it is set.
            /// </summary>
            Undefined,
            ViewerRestricted,
            Viewer,
            Archiver,
            Editor,
            Administrator
        }

        public enum IdentityStatus
        {
            Unknown,
            Bound,
            Invited
        }

        public FileSafeIdentity.RoleType Role { get; set; }
        public FileSafeIdentity.IdentityStatus Status { get; set; }
        public string Pseudonym { get; set; }
        public long Id { get; set; }
    }
}
