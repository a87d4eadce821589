/*
 * Registers HttpClient and SecureString with the TinyIoC container as multi-instance, so each
 * resolve creates a new object. RegisterDependencies must run before either type is resolved.
 */
using System.Net.Http;
using System.Security;
using MitaVik.Mobile.Core.IoC;
using TinyIoC;

namespace MitaVik.Mobile.AppContainer.IoC
{
    public class AppCrossPlatformDependencies : IDependencyCollection
    {
        private readonly TinyIoCContainer _container;

        public AppCrossPlatformDependencies(TinyIoCContainer container)
        {
            _container = container;
        }
        public void RegisterDependencies()
        {
            _container.Register<HttpClient>().AsMultiInstance();
            // SecureString is built through a factory delegate that calls its parameterless
            // constructor.
            _container
                .Register<SecureString>((container, p)
                    => new SecureString())
                .AsMultiInstance();
        }
    }
}
