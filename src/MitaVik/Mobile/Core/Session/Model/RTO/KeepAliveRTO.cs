/*
 * Transfer object holding a login state and a client type, both as strings.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class KeepAliveRTO
    {
        public string loginState { get; set; }
        public string clientType { get; set; }

        public KeepAliveRTO()
        {
        }
    }
}
