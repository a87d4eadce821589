namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class CategoryRTO
    {
        private string _name;
        private long _id;
        private MetaDataRTO[] _meta;

        public string name { set => _name = value; }
        public long id { set => _id = value; }
        public MetaDataRTO[] meta { set => _meta = value; }
    }
}
