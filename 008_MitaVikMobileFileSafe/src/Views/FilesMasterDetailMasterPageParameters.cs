using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.FileSafe.Views
{
    /// <summary>
    /// Carries the private safe the master page is opened with.
    /// </summary>
    public class FilesMasterDetailMasterPageParameters
    {
        public FileSafeInfo PrivateSafe { private get; set; }
    }
}
