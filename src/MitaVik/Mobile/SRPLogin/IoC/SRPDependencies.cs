/*
 * Registers the SRP login implementations with a TinyIoC container: transport encryption, offline
 * login, logout, session, SRP, registration and login services. RegisterDependencies must run only
 * once the container can build these services, because its last two lines resolve objects
 * immediately instead of deferring.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.SecureSafe.SRPLogin;
using MitaVik.Mobile.SecureSafe.SRPLogin.Services;
using MitaVik.Mobile.SRPLogin.Offline;
using MitaVik.Mobile.Settings.Services;
using TinyIoC;

namespace MitaVik.Mobile.SRPLogin.IoC
{
    public class SRPDependencies : IDependencyCollection
    {
        private readonly TinyIoCContainer _container;

        public SRPDependencies(TinyIoCContainer container)
        {
            _container = container;
        }

        public virtual void RegisterDependencies()
        {

            _container.Register<ITransportEncryptionService, AESTransportEncryptionService>();

            _container.Register<IOfflineLoginService, OfflineLoginService>();
            _container.Register<ILogoutService, SecureSafeLogoutService>();
            _container.Register<ISessionService, SecureSafeSessionService>();

            _container.Register<ISrpService, SrpService>();

            _container.Register<IUserRegistrationService, UserRegistrationService>();
            _container.Register<ISRPLoginService, SRPLoginService>();
            // Instance registration: the UserRegistrationService resolved here is the one object
            // handed out for every later IChangePasswordService request.
            _container.Register<IChangePasswordService>(_container.Resolve<UserRegistrationService>());
            // Needs the ISRPLoginService registration above to exist first; the resolved login
            // service is then shared as ILoginService.
            _container.Register<ILoginService>(_container.Resolve<ISRPLoginService>());
        }
    }
}
