/*
 * Carries a mail-in address string and an active flag through two set-only properties, which store
 * whatever they are given, including a null or empty address.
 */
namespace MitaVik.Mobile.Core.Settings
{
    using System.Runtime.CompilerServices;

    public class MailIn
    {
        private string _address;
        private bool _isActive;

        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._address = value;
            }
        }

        public bool IsActive
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isActive = value;
            }
        }
    }
}
