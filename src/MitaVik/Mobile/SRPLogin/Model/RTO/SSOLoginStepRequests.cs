namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    /// <summary>
    /// Steps supported by the SSO server as requests
    /// </summary>
    public static class SSOLoginStepRequests
    {
        /// <summary>
        /// Gets the sso login step name.
        /// </summary>
        public static string SSOLogin => "ssoLogin";

        /// <summary>
        /// Gets the diffie hellman key exchange step name.
        /// </summary>
        public static string DHKeyExchange => "dhKeyExchange";
    }
}
