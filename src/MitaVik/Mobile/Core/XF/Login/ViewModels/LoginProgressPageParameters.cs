/*
 * Carries the offline flag handed to the login progress page.
 */
namespace MitaVik.Mobile.Core.XF.Login.ViewModels
{
    public class LoginProgressPageParameters
    {
        public bool Offline { get; set; }
    }
}
