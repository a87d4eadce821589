/*
 * Server record of one password that implements ITransportEncrypt; it carries a transportIv
 * string, points to its category by categoryId and keeps modified as a string.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class PasswordRTO : ITransportEncrypt
    {
        public string title { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string transportIv { get; set; }
        public string url { get; set; }
        public string comment { get; set; }
        public string modified { get; set; }
        public long id { get; set; }
        public long categoryId { get; set; }
    }
}
