/*
 * Carries callbacks for a selected password string and for tab changes.
 */
using System;
namespace MitaVik.Mobile.PasswordSafe.Views
{
    public class SuggestPasswordPageParameters
    {
        public Action<string> OnPasswordSelected { get; set; }
        public Action<bool> HandleTabChanged { get; set; }
    }
}
