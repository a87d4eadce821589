/*
 * Carries a sort field name and an order string, marked Core.ITransportEncrypt.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class FullTextSearchSortRto : Core.ITransportEncrypt
    {
        public string field { get; set; }

        public string order { get; set; }
    }
}
