/*
 * Carries the mTAN version string and an incorrect-mTAN flag to the two-factor authentication page
 * through set-only properties.
 */
namespace MitaVik.Mobile.SRPLogin.Views
{
    public class TwoFactorAuthenticationPageParameters
    {
        private string _mTanVersion;
        /// <summary>
        /// False unless set.
        /// </summary>
        private bool _isIncorrectMTan;

        public string MTanVersion
        {
            set { _mTanVersion = value; }
        }
        
        public bool IsIncorrectMTan
        {
            set { _isIncorrectMTan = value; }
        }
    }
}
