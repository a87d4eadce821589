using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Configuration
{
    public interface IEnvironmentOptions
    {
        /// <summary>
        /// An interface compliant configuration for providing url-routing
        /// </summary>
        public UrlsConfiguration ApiRoutes { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Shared container identifier for the app and its extensions.
        /// </summary>
        public string AppGroupId { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Provides the relative name of the operating system directory where the cameroll is stored (iOS only)
        /// </summary>
        public string CameraRollFolderName { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Skips certificate validation
        /// </summary>
        public bool Debug { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Provides the exact name of the iOS target's XML fileprovider authorities
        /// For the main app, this should be: xamarin.com.registries.samplestore.fileprovider.provider.
        /// For the UITest host app, this should be xamarin.com.registries.samplestore.uitest.fileprovider.provider
        /// </summary>
        public string FileProviderAuthorities { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Inidicates true if we are *not* in a Store configuration
        /// </summary>
        public bool IsNotStoreConfiguration { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Used for iOS auto-fill on new instances.
        /// </summary>
        public string PasswordAutofillAppGroupID { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// License keys differ per platform, so each has its own member.
        /// </summary>
        public string PDFLicenseKeyDroid { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        public string PDFLicenseKeyIOS { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Change the current environment from its named value
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ChangeEnvironment(string environment);

        /// <summary>
        /// This event occurs when the environment is changed. Subscribe to it to reconfigure your URLs or services.
        /// </summary>
        event Action EnvironmentChanged;

        /// <summary>
        /// The set of named configurations for host devices/targets.
        /// This is used to power the Options/Kebab menu for allowing the following debug targets.
        /// You can have *any* number of available environments
        /// </summary>
        IDictionary<string, IEnvironmentConfiguration> EnvironmentConfigurations { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// you can inherit this class in a base class and cast it to a concrete type using the static ServiceContainer.Resolve pattern
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        T ToConcreteType<T>() where T : class, IEnvironmentOptions;

        /// <summary>
        /// Get the current environment. On debug configurations, this is user configurable via the Options (triple kebab) menu
        /// </summary>
        IEnvironmentConfiguration CurrentEnvironment { [MethodImpl(MethodImplOptions.NoInlining)]get; }

        /// <summary>
        /// Returns the url and headers required for querying version information from the server
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        (string url, Dictionary<string, object> headers) GetVersionInformationUrlAndHeaders(RuntimePlatform os);

        /// <summary>
        /// Called once by AppTOR. This defaults to setting up the urls needed to run the app at all.
        /// you can override this virtual method and call the base implementation after running your derived environment-specific routines.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Init(RuntimePlatform runtimePlatform);
    }
}
