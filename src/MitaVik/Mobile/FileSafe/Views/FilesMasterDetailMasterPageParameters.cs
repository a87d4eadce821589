/*
 * Carries the private safe info to the master page, and only the class reads it.
 */
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class FilesMasterDetailMasterPageParameters
    {
        public FileSafeInfo PrivateSafe { private get; set; }
    }
}
