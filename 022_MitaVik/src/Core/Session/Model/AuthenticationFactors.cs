namespace MitaVik.Core.Session.Model
{
    /// <summary>
    /// Numeric values are explicit; keep them stable.
    /// </summary>
    public enum AuthenticationFactors
    {
        SingleFactorAuthentication = 0,
        TwoFactorAuthentication    = 1
    }
}
