/*
 * Transfer object that carries an XSRF token string.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class PreInitialDataRTO
    {
        public string xsrfToken { get; set; }

        public PreInitialDataRTO()
        {
        }
    }
}
