/*
 * Describes one file by id, name, type and uploadDate, with the date kept as a string.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SecureSendMetaDataRTO
    {
        public long id { get; set; }

        public string name { get; set; }

        public string type { get; set; }

        public string uploadDate { get; set; }
    }
}
