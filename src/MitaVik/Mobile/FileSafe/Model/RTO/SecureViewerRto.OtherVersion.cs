/*
 * Holds imageData and its type, both as strings, for a viewer.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SecureViewerRto
    {
        public string imageData { get; set; }

        public string type { get; set; }
    }
}
