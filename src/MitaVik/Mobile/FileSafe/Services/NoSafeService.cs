/*
 * Placeholder safe service whose two methods throw NotImplementedException as soon as they are
 * called, before any task is returned.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Services
{
    public class NoSafeService : ISafeService
    {    
        public Task<SafeConnectResult> Connect(string secret1, string secret2)
        {
            throw new System.NotImplementedException();
        }

        public Task<SafeOnboardingParameters> StartOnboarding()
        {
            throw new System.NotImplementedException();
        }
    }
}
