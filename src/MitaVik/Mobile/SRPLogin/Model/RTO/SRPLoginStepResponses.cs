namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    /// <summary>
    /// Steps supported by the SRP server as responses
    /// </summary>
    public static class SRPLoginStepResponses
    {
        /// <summary>
        /// Gets the initial step name.
        /// </summary>
        public static string Initial => "initial";

        /// <summary>
        /// Gets the username identified step name.
        /// </summary>
        public static string Identified => "identified";

        /// <summary>
        /// Gets the pre authenticated step name.
        /// </summary>
        public static string PreAuthenticated => "preAuthenticated";

        /// <summary>
        /// Gets the pre authenticated 2FA step name.
        /// </summary>
        public static string PreAuthenticated2FA => "preAuthenticated2FA";

        /// <summary>
        /// Gets the pre authenticated select 2fa method step name.
        /// </summary>
        public static string PreAuthenticatedSelect2FAMethod => "preAuthenticatedSelect2faMethod";

        /// <summary>
        /// Gets the select 2fa method step name.
        /// </summary>
        public static string Select2FAMethod => "select2faMethod";

        /// <summary>
        /// Gets the logged in step name.
        /// </summary>
        public static string LoggedIn => "loggedIn";

        /// <summary>
        /// Gets the locked step name.
        /// </summary>
        public static string Locked => "locked";

        /// <summary>
        /// Gets the inheritance executed step name.
        /// </summary>
        public static string InheritanceExecuted => "inheritanceExecuted";

        /// <summary>
        /// Gets the expired step name.
        /// </summary>
        public static string Expired => "expired";
    }
}
