/*
 * Stores the pubB and salt strings from the first SRP step response, each through a set-only
 * property into a private field.
 */
using MitaVik.Mobile.Core;
using static System.Text.Encoding;

namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class SrpStep1ResponseRto
    {
        private string _pubB;
        private string _salt;

        public string pubB
        {
            set { _pubB = value; }
        }

        public string salt
        {
            set { _salt = value; }
        }

    }
} 
