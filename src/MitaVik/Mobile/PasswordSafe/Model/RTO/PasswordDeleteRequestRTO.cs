/*
 * Request body that identifies the password to delete by its id.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class PasswordDeleteRequestRTO : ITransportEncrypt
    {
        public long id { get; set; }
    }
}
