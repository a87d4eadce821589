/*
 * Holds the m2 string from the second SRP step response in a private field.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class SrpStep2ResponseRto
    {
        private string _m2;

        public string m2
        {
            set { _m2 = value; }
        }

    }
}
