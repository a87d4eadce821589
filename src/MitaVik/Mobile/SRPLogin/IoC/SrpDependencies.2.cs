/*
 * Registers the SRP login and server services into the TinyIoC container given at construction;
 * RegisterDependencies must run before those interfaces can be resolved.
 */
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Interfaces;
using MitaVik.Mobile.SRP;
using MitaVik.Mobile.SRP.Interfaces;
using MitaVik.Mobile.SRPLogin.Services;

namespace MitaVik.Mobile.SRPLogin.IoC
{
    public class SrpDependencies : IDependencyCollection
    {
        #region Data
        protected readonly TinyIoCContainer _container;
        #endregion

        public SrpDependencies(TinyIoCContainer container)
        {
            _container = container;
        }

        public void RegisterDependencies()
        {
            // The login service is one shared instance, while the server service below gets the
            // container's default lifetime.
            _container.Register<ISrpLoginService, SrpLoginService>().AsSingleton();
            _container.Register<ISrpServerService, SrpServerService>();

        }
    }
}
