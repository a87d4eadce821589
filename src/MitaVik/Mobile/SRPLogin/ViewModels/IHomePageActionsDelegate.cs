using System.Threading.Tasks;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.SRPLogin.Views;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    /// <summary>
    /// Lets the page that hosts the sign-up command supply the registration logic.
    /// </summary>
    public interface IHomePageActionsDelegate
    {
        /// <summary>
        /// The signup/registration logic used when the home page hosting this command inside it's page is clicked
        /// </summary>
        Task SignUpCommandImplementationAsync();
    }
}
