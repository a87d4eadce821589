/*
 * ResponseEmpty marks calls whose payload is ignored; RestResponseBase is the
 * status/message/data/iv envelope RestService parses.
 */
using Newtonsoft.Json;

namespace MitaVik.Mobile.Core.Networking.Rest
{
    public class ResponseEmpty
    {
    }

    public class RestResponseBase : ITransportEncrypted
    {
        public int status { get; set; }

        public string message { get; set; }

        public object data { get; set; }

        public string iv { get; set; }
    }
}
