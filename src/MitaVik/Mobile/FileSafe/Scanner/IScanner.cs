using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Scanner
{
    /// <summary>
    /// The device scanner: QR codes (safe onboarding) and documents (upload as PDF). Platform
    /// implementations are registered by the platform.
    /// </summary>
    public interface IScanner
    {
        /// <summary>
        /// Scans a QR code and returns its text, or null when the scan is cancelled. The info button
        /// with the given label runs onInfo.
        /// </summary>
        Task<string> ScanQRCodeAsync(Action onInfo, string infoLabel);

        /// <summary>
        /// Scans one or more pages; null when the scan is cancelled.
        /// </summary>
        Task<ScannedDocument> ScanDocumentAsync(string defaultName);

        /// <summary>
        /// Scans a code with the given options and returns its text, or null when cancelled.
        /// </summary>
        Task<string> ScanAsync(ScannerOptions options);
    }

    public class ScannerOptions
    {
        public bool ScanRecipients { get; set; }

        public string TrackingIdentifier { get; set; }
    }
}
