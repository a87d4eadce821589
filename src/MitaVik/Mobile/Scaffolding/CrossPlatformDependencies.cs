/*
 * Maps the app's service interfaces to their shared cross-platform implementations in a TinyIoC
 * container supplied by the caller. The constructor stores that container, and
 * RegisterDependencies fills it with registrations grouped by feature area: core services, file
 * safe, localization and logging, password safe, and settings. No implementation is built here.
 * The container creates each one when it is later resolved, so RegisterDependencies must run
 * before any of these types are resolved from that container.
 */
using System;
using MitaVik.Core.FileService;
using MitaVik.Core.JSON;
using MitaVik.Mobile.AppContainer.Services;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.AppRating;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.JSON;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Networking.Http;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Policy;
using MitaVik.Mobile.Core.PWStrength;
using MitaVik.Mobile.Core.RecoveryCodeReminder;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Url;
using MitaVik.Mobile.Core.Wizard;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.Phone;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.ViewModels;
using MitaVik.Mobile.I18n.Extension;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe.Services;
using MitaVik.Mobile.Settings.Services;
using TinyIoC;

namespace MitaVik.Mobile.Scaffolding
{
    public class CrossPlatformDependencies : IDependencyCollection
    {
        /// <summary>
        /// This is the container the caller passed in, and every registration below is written into
        /// it. The caller sees these mappings when it resolves from that same instance.
        /// </summary>
        private readonly TinyIoCContainer _container;

        public CrossPlatformDependencies(Func<AppScaffold> applicationInstance, TinyIoCContainer container)
        {
            _container = container;
        }

        /// <summary>
        /// This method is virtual, so a derived class can add to or replace this set of
        /// registrations. An override that calls the base method keeps all of these mappings.
        /// </summary>
        public virtual void RegisterDependencies()
        {
            // Each call maps a requested type to the implementation the container constructs for
            // it. That implementation's constructor parameters are filled from other registrations
            // here. Because construction waits until resolution, the order of these calls does not
            // matter.
            _container.Register<ITabPageBuilder, TabPageBuilder>();

            _container.Register<IDelayTimer, DelayTimer>();
            _container.Register<IAuthorizationService, AuthorizationService>();
            _container.Register<IAppRatingService, AppRatingService>();
            _container.Register<IFeaturesService, FullFeaturesService>();
            _container.Register<IClipboardResetTimer, ClipboardResetTimer>();
            _container.Register<IClipboardService, ClipboardService>();
            // Registering a concrete type on its own, as here and with TranslateExtension, lets it
            // be resolved directly by its own type. Its constructor dependencies are injected from
            // this container.
            _container.Register<CustomListView>();
            _container.Register<ISerializationService, JSONNetSerializationService>();
            _container.Register<INetworkTracer, NetworkTracer>();
            _container.Register<INavigationService2, NavigationService2>();
            _container.Register<IRestService, RestService>();
            _container.Register<IHttpService, HttpService>();
            _container.Register<IOfflineStorage, LocalOfflineStorage>();
            _container.Register<IOpenInService, OpenInService>();
            _container.Register<IPWStrengthService, PWStrengthService>();
            _container.Register<IRtoModelMapper, RtoModelMapper>();
            _container.Register<ISessionTimer, SessionTimer>();
            _container.Register<ISessionData, SessionDataFactory>();
            _container.Register<ITemporaryStorage, MemoryTemporaryStorage>();
            _container.Register<IUrlService, UrlService>();
            _container.Register<IRecoveryCodeReminderService, RecoveryCodeReminderService>();
            _container.Register<IPasswordPolicyService, PasswordPolicyService>();
            _container.Register<IReminderService, ReminderService>();
            _container.Register<IWhatsNewWizardService, WhatsNewWizardService>();
            _container.Register<IPhoneService, PhoneService>();

            _container.Register<IPasswordService, PasswordService>();

            _container.Register<IMediaService, MediaService>();
            _container.Register<ISystemIOWrapper, SystemIOWrapper>();
            _container.Register<IFileSafeService, FileSafeService>();
            // The file safe, password safe and settings areas each define their own
            // IRtoModelMapperService and IViewModelFactory, so the full namespaces pick the right
            // pair. Each interface is a distinct type and gets its own mapping, so these
            // registrations do not collide.
            _container.Register<MitaVik.Mobile.FileSafe.Services.IRtoModelMapperService, MitaVik.Mobile.FileSafe.Services.RtoModelMapperService>();
            _container.Register<ISafeService, SafeService>();
            _container.Register<ICreateFolderDelegate, CreateFolderDelegate>();
            _container.Register<MitaVik.Mobile.FileSafe.ViewModels.IViewModelFactory, MitaVik.Mobile.FileSafe.ViewModels.ServiceLocatorViewModelFactory>();
            _container.Register<IMarkReadUnreadService, MarkReadUnreadService>();


            _container.Register<TranslateExtension>();
            // Any registered service that takes an ILog in its constructor receives an AppLogger.
            _container.Register<ILog, AppLogger>();


            _container.Register<MitaVik.Mobile.PasswordSafe.Services.IRtoModelMapperService, MitaVik.Mobile.PasswordSafe.Services.RtoModelMapperService>();
            _container.Register<MitaVik.Mobile.PasswordSafe.ViewModels.IViewModelFactory, MitaVik.Mobile.PasswordSafe.ViewModels.ServiceLocatorViewModelFactory>();

            _container.Register<MitaVik.Mobile.Settings.Services.IRtoModelMapperService, MitaVik.Mobile.Settings.Services.RtoModelMapperService>();
            _container.Register<ISettingsPageBuilder, SecureSafeSettingsPageBuilder>();
            _container.Register<IUserSettingsService, UserSettingsService>();
            _container.Register<MitaVik.Mobile.Settings.ViewModels.IViewModelFactory, MitaVik.Mobile.Settings.ViewModels.ServiceLocatorViewModelFactory>();
        }
    }
}
