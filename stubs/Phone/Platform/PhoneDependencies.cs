// The platform's collection for this machine: what the Android head (006 and its missing MainActivity) would
// register between the shared collections and the app's own.
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Contacts;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.PasswordSafe.Services;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.PDF;
using MitaVik.Mobile.FileSafe.Scanner;
using Phone.Host;
using TinyIoC;

namespace Phone.Platform
{
    public class PhoneDependencies : IDependencyCollection
    {
        private readonly TinyIoCContainer _container;
        private readonly PhoneHost _host;
        private readonly PhoneOptions _options;

        public PhoneDependencies(TinyIoCContainer container, PhoneHost host, PhoneOptions options)
        {
            _container = container;
            _host = host;
            _options = options;
        }

        public void RegisterDependencies()
        {
            _container.Register(_host);
            _container.Register(_options);
            _container.Register<MitaVik.Mobile.Logger.ILog, PhoneLogcat>();
            _container.Register<IDevice, PhoneDevice>();
            _container.Register<IDisplay, PhoneDisplay>();
            _container.Register<ISecureStorage, FileSecureStorage>();
            _container.Register<ILocalize, PhoneLocalization>();
            _container.Register<IDialogService2, PhoneDialogService>();
            _container.Register<IDeviceAuthService, PhoneDeviceAuthService>();
            _container.Register<IAppShortcutsService, PhoneAppShortcutsService>();
            _container.Register<IMigrationService, SharedSettingsMigrationService>();
            _container.Register<IFileSystem>((c, p) => new MobileFileSystem(c.Resolve<ISystemIOWrapper>(), RuntimePlatform.Android, _options.FilesFolder)).AsSingleton();
            _container.Register<IFileService, FileService>();
            _container.Register<IAppInformation, PhoneAppInformation>();
            _container.Register<INetworkingPlatformSpecific, PhoneNetworking>();
            _container.Register<ICredentialIdentityStoreService, PhoneCredentialIdentityStore>();
            _container.Register<IDroidFileProviderService, PhoneFileProviderService>();
            _container.Register<IIOSInboxFileProviderService, PhoneInboxFileProviderService>();
            _container.Register<IAppRater, PhoneAppRater>();
            _container.Register<IClipboard, PhoneClipboard>();
            _container.Register<MediaFolder>((c, p) => new MediaFolder(_host, _options));
            _container.Register<IScanner, PhoneScanner>();
            Plugin.Media.CrossMedia.Current = new PhoneCamera(_container.Resolve<MediaFolder>());
            _container.Register<IMediaPicker, PhoneMediaPicker>();
            _container.Register<IPDFServiceInterface, PhonePdfService>();
            _container.Register<IDocumentAction, PhoneDocumentAction>();
            _container.Register<IContactsService, PhoneContactsService>();
        }
    }
}
