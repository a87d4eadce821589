/*
 * A transport object that carries only a numeric id and is tagged with ITransportEncrypt.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.Model.RTO
{
    public class MailInActivationRTO : ITransportEncrypt
    {
        public long id { get; set; }
    }
}
