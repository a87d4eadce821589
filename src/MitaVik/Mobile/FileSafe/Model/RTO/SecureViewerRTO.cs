/*
 * Holds image data as a string together with its type.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SecureViewerRTO
    {
        public string imageData { get; set; }
        public string type { get; set; }
    }
}
