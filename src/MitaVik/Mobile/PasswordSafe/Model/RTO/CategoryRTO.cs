/*
 * Data holder for a category, carrying a name, a numeric id and an array of metadata records.
 */
namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class CategoryRTO
    {
        private string _name;
        private long _id;
        private MetaDataRTO[] _meta;

        public string name { get => _name; set => _name = value; }
        public long id { get => _id; set => _id = value; }
        public MetaDataRTO[] meta { get => _meta; set => _meta = value; }
    }
}
