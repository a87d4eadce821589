/*
 * Carries a single numeric id and is typed as ITransportEncrypt through the interface it
 * implements.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class PasswordCategoryMarkWeakRTO : ITransportEncrypt
    {
        private long _id;

        public long id { get => _id; set => _id = value; }
    }
}
