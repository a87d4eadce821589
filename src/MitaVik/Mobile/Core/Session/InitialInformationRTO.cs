/*
 * Bundles file safe descriptions, a password quota and account settings into one object.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Session
{
    public class InitialInformationRTO
    {
        public IEnumerable<FileSafeInfoRTO> safes { get; set; }
        public PasswordSafeQuotaRTO passwordQuota { get; set; }
        public SettingsRTO accountInfo { get; set; }
    }
}
