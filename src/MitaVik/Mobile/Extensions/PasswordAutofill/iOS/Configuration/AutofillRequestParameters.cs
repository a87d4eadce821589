/*
 * Holds an autofill request's values, defines the plugin modes, declares a NotNull attribute for
 * code analysis and gives an abstract base for the iOS credential provider view controller; these
 * types share no state.
 */
namespace MitaVik.Mobile.Extensions.PasswordAutofill.iOS.Configuration
{
    public class AutofillRequestParameters
    {
        /// <summary>
        /// Getters are private, so outside code can set these four properties but only this class
        /// can read them.
        /// </summary>
        public AutofillPluginType AutofillPluginType { private get; set; }
        public bool DisplayFullList { private get; set; }
        public string RequestedUrl { private get; set; }
        public string Username { private get; set; }

        /// <summary>
        /// Sets all four properties from its arguments without null or range checks.
        /// </summary>
        public AutofillRequestParameters(string requestedUrl, AutofillPluginType autofillPluginType, string username, bool displayFullList)
        {
            RequestedUrl = requestedUrl;
            AutofillPluginType = autofillPluginType;
            Username = username;
            DisplayFullList = displayFullList;
        }
    }
}
namespace MitaVik.Mobile.Extensions.PasswordAutofill.iOS.Configuration
{
    public enum AutofillPluginType
    {
        IntegratedFull = 0,
        IntegratedQuickBar = 1,
    }
}
namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Inherited = false keeps the attribute from being inherited by derived or overriding members.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property | System.AttributeTargets.Parameter | System.AttributeTargets.ReturnValue, Inherited = false)]
    sealed internal class NotNullAttribute : System.Attribute
    {
        public NotNullAttribute()
        {
        }
    }
}
namespace MitaVik.Mobile.Extensions.PasswordAutofill.iOS
{
    /// <summary>
    /// Abstract and empty, so only subclasses of it can be instantiated.
    /// </summary>
    public abstract class CredentialProviderController : AuthenticationServices.ASCredentialProviderViewController
    {
    }
}
