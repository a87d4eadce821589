/*
 * Response of the initial data call, holding file safes, password quota and account settings,
 * which SecureSafeSessionService.LoadSession maps into the session.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class InitialInformationRTO
    {
        public IEnumerable<FileSafeInfoRTO> safes { get; set; }
        public PasswordSafeQuotaRTO passwordQuota { get; set; }
        public SettingsRTO accountInfo { get; set; }

        public InitialInformationRTO()
        {
        }
    }
}
