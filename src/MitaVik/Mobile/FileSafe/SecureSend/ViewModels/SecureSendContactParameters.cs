using System;
using MitaVik.Mobile.Core.Contacts;

namespace MitaVik.Mobile.FileSafe.SecureSend.ViewModels
{
    /// <summary>
    /// Passed to the contacts list and to the contact page: the contact to show (contact page only)
    /// and the callback that receives the chosen e-mail address or mobile number.
    /// </summary>
    public class SecureSendContactParameters
    {
        public Contact Contact { get; set; }

        /// <summary>
        /// Called with (email, null) or (null, phone).
        /// </summary>
        public Action<string, string> OnDetailsSelected { get; set; }
    }
}
