/*
 * Wraps the master page's parameters for the master detail page, and only the class reads them.
 */
namespace MitaVik.Mobile.FileSafe.Views
{
    public class FilesMasterDetailPageParameters
    {
        public FilesMasterDetailMasterPageParameters MasterPageParameters { private get; set; }
    }
}
