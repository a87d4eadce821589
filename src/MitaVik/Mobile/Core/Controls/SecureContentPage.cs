namespace MitaVik.Mobile.Core.Controls
{
    /// <summary>
    /// Page whose content the platform keeps out of screenshots and the app switcher; in shared
    /// code it behaves as an UnsecureContentPage.
    /// </summary>
    public class SecureContentPage : UnsecureContentPage
    {
        /// <summary>
        /// Message a dismissed page sends so the page below can refresh.
        /// </summary>
        public const string ON_DISMISS = nameof(ON_DISMISS);
    }
}
