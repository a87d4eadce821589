/*
 * Metadata entry made of an id, a type string and untyped content.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class MetaDataRTO
    {
        public long id { get; set; }
        public string type { get; set; }
        public object content { get; set; }
    }
}
