/*
 * Carries the text an offline page shows, and any caller can read or write it.
 */
namespace MitaVik.Mobile.FileSafe.Views
{
    public class OfflinePageParameters
    {
        public string OfflineText { get; set; }
    }
}
