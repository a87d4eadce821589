// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    /// <summary>
    /// Steps supported by the SRP server as requests
    /// </summary>
    public static class SRPLoginStepRequests
    {
        /// <summary>
        /// Gets the create session step name.
        /// </summary>
        public static string CreateSession => "createSession";

        /// <summary>
        /// Gets the identify user step name.
        /// </summary>
        public static string IdentifyUser => "identifyUser";

        /// <summary>
        /// Gets the verify m1 step name.
        /// </summary>
        public static string VerifyM1 => "verifyM1";

        /// <summary>
        /// Gets the select 2 fa method step name.
        /// </summary>
        public static string Select2FAMethod => "select2faMethod";

        /// <summary>
        /// Gets the conclude with key step name.
        /// </summary>
        public static string ConcludeWithKey => "concludeWithKey";

        /// <summary>
        /// Gets the conclude with key and TAN step name.
        /// </summary>
        public static string ConcludeWithKeyAndTan => "concludeWithKeyAndTAN";
    }
}
