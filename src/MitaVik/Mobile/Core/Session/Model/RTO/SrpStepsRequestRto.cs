/*
 * Carries a single string, value, for an SRP step request, in a class that implements
 * ITransportEncrypt.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class SrpStepsRequestRto : ITransportEncrypt
    {
        private string _value;
        public string value
        {
            set { _value = value; }
        }

    }
} 
