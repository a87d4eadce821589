namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    /// <summary>
    /// Result of the handshake.
    /// </summary>
    public class SafeOnBoardingStep3ResponseRto
    {
        //return if 2fa is required
        public bool isTwoFactorAuthenticationRequired { get; set; }
    }
}
