/*
 * Declares registering a what's-new configuration and showing it asynchronously.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Wizard
{
    public interface IWhatsNewWizardService
    {
        Task Show();

        void Register(WhatsNewConfiguration configuration);
    }
}
