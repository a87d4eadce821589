/*
 * Request body that names a safe by its id; implements ITransportEncrypt.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class GeneralSafeRequest : ITransportEncrypt
    {
        public long id { get; set; }

        public GeneralSafeRequest()
        {
        }
    }
}
