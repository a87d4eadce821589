/*
 * Asks for one file safe's information by its numeric id, and implements ITransportEncrypt.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class FileSafeInfoRequestRTO
        : ITransportEncrypt
    {
        public long id { get; set; }
    }
}
