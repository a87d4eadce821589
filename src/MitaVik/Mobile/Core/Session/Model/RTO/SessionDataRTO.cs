/*
 * Transfer object grouping the password safe counts, the list of file safes and the user's
 * permissions.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class SessionDataRTO
    {
        public PasswordSafeInfoRTO passwordsInfo { get; set; }
        public IEnumerable<FileSafeInfoRTO> safes { get; set; }
        public PermissionsRTO permissions { get; set; }

        public SessionDataRTO()
        {
        }
    }
}
