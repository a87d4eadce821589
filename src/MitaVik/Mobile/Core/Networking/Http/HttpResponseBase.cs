/*
 * Response type whose success flag maps a "success" key.
 */
namespace MitaVik.Mobile.Core.Networking.Http
{
    public class HttpResponseBase
    {
        public bool success { get; set; }
    }
}
