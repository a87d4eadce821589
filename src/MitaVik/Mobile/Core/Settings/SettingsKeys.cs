/*
 * String keys for stored flags about acknowledged warnings; each getter returns a fixed literal.
 */
namespace MitaVik.Mobile.Core.Settings
{
    public static class SettingsKeys
    {
        public static string AcknowledgedOpenOutWarningFlag { get { return "acknowledgedOpenOutWarningFlag"; } }
        public static string AcknowledgedOptIn3DTouchScannerWarningFlag { get { return "acknowledgedOptIn3DTouchScannerWarningFlag"; } }
    }
}
