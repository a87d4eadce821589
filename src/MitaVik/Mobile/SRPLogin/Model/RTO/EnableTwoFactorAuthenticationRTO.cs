/*
 * Holds one flag, publicly write-only, for two-factor authentication, and is marked
 * ITransportEncrypt.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class EnableTwoFactorAuthenticationRTO : ITransportEncrypt
    {
        public bool twoFactorAuthenticationEnabled { set; private get; }
    }
}
