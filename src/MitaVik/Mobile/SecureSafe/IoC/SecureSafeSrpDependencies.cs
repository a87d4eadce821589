/*
 * Registers the SRP login, registration and password-change services in a TinyIoC container
 * supplied by the caller. Validations and flow runners are mapped by type, then the registration
 * flow runner is built from resolved services and registered as an instance, and the view models
 * are mapped last.
 */
using System;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.SRP.Login.UserFlowRunners;
using MitaVik.Mobile.SRP.Login.UserProvider;
using MitaVik.Mobile.SRP.Login.Validations;
using MitaVik.Mobile.SRP.Login.ViewModels;
using MitaVik.Mobile.SRP.Login.ViewModels.Views.SrpUserRegistration;

namespace MitaVik.Mobile.SecureSafe.IoC
{
    public class SecureSafeSrpDependencies : IDependencyCollection
    {
        private readonly TinyIoCContainer _container;

        public SecureSafeSrpDependencies(TinyIoCContainer container)
            => _container = container;

        public void RegisterDependencies()
        {
            _container.Register<IRegisterUserValidation, RegisterUserValidation>();
            _container.Register<IChangePasswordValidation, ChangePasswordValidation>();
            _container.Register<ILoginUserValidation, LoginUserValidation>();

            _container.Register<ILoginFlowRunner, LoginFlowRunner>();
            _container.Register<IChangePasswordFlowRunner, ChangePasswordFlowRunner>();

            // Built eagerly, so ILoginFlowRunner must be registered above, and the other resolved
            // interfaces must already be resolvable when RegisterDependencies runs, or Resolve
            // throws.
            var registrationFlowRunner = new RegistrationFlowRunner(
                _container.Resolve<ILoginFlowRunner>(),
                new Lazy<IUserValueProvider>(_container.Resolve<IUserValueProvider>),
                _container.Resolve<IRegistrationNavigationRouter>(),
                _container.Resolve<IUserRegistrationNavigator>(),
                _container.Resolve<IUserAlreadyExistsValidation>());
            // Registered as an instance, so every resolution returns this same object.
            _container.Register<IRegistrationFlowRunner>(registrationFlowRunner);

            _container.Register<ILoginViewModel, LoginViewModel>();
            _container.Register<IUserRegistrationViewModel, UserRegistrationViewModel>();
            _container.Register<IChangePasswordViewModel, ChangePasswordViewModel>();
        }
    }
}
