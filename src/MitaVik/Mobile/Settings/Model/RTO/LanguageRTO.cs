/*
 * A transport object that carries a single language string and is tagged with ITransportEncrypt.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.Model.RTO
{
    public class LanguageRTO : ITransportEncrypt
    {
        public string language { get; set; }
    }
}
