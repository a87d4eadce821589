/*
 * Holds one metadata item: an id, a type string and untyped content.
 */
namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class MetaDataRTO
    {
        public MetaDataRTO()
        {
        }

        public long id { get; set; }

        public string type { get; set; }

        public object content { get; set; }
    }
}
