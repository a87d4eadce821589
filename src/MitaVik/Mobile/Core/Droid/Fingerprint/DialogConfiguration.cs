/*
 * Holds the four localized texts that the fingerprint prompt passes to the dialog when it starts.
 */
namespace MitaVik.Mobile.Core.Droid.Fingerprint
{
    public class DialogConfiguration
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string StatusMessage { get; set; }
        public string CancelButtonText { get; set; }
    }
}
