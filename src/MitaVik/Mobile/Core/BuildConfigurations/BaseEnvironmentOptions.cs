/*
 * Abstract base for environment options shared between build flavours. A derived class supplies
 * the app group, file-provider, autofill and PDF license values. It also supplies the table of
 * named environment configurations through ConfigureEnvironments and the configuration for the
 * current build through MapAppBuildEnvironmentToEnvironment. Init takes the runtime platform,
 * ChangeEnvironment takes an environment name, and EnvironmentChanged lets subscribers attach
 * handlers. API routes are held in a UrlsConfiguration that a derived class can extend through the
 * AddCustomUrls hook.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Configuration;
using Xamarin.Essentials;

namespace MitaVik.Mobile.Core.BuildConfigurations
{
    /// <summary>
    /// Shares URL options between Store and Dev Builds.
    /// </summary>
    public abstract partial class BaseEnvironmentOptions : IEnvironmentOptions
    {
        private UrlsConfiguration _apiRoutes;
        private IEnvironmentConfiguration _currentEnvironment;
        private IDictionary<string, IEnvironmentConfiguration> _environmentConfigurations;

        /// <summary>
        /// Every concrete subclass must supply these five platform-specific values, because they
        /// are abstract.
        /// </summary>
        public abstract string AppGroupId { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public abstract string FileProviderAuthorities { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public abstract string PasswordAutofillAppGroupID { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public abstract string PDFLicenseKeyIOS { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public abstract string PDFLicenseKeyDroid { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        /// <summary>
        /// Maps the current build environment to its environment configuration
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected abstract IEnvironmentConfiguration MapAppBuildEnvironmentToEnvironment();

        /// <summary>
        /// This is where the custom environment list is configured.
        /// Example: Environments.Store and Environments.Dev.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected abstract IDictionary<string, IEnvironmentConfiguration> ConfigureEnvironments();

        /// <summary>
        /// Visible only to this class and its subclasses, and it has no setter, so it can only be
        /// assigned from a constructor.
        /// </summary>
        protected string ApiPath { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        /// <summary>
        /// Only a subclass can assign the routes, because the setter is protected. Being virtual,
        /// the whole property can also be overridden.
        /// </summary>
        public virtual UrlsConfiguration ApiRoutes { [MethodImpl(MethodImplOptions.NoInlining)] protected set; get; }

        public string CameraRollFolderName { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public virtual bool Debug { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        public virtual bool IsNotStoreConfiguration { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        /// <summary>
        /// Hook that receives the route configuration and has an empty default body, so an override
        /// loses nothing by skipping the base call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void AddCustomUrls(UrlsConfiguration apiRoutes) { }

        /// <summary>
        /// The private setter means neither outside code nor subclasses can assign the current
        /// environment; they can only read it.
        /// </summary>
        public IEnvironmentConfiguration CurrentEnvironment { [MethodImpl(MethodImplOptions.NoInlining)] private set; get; }

        /// <summary>
        /// Subclasses cannot assign this table through the private setter, but because it is
        /// virtual they can override the property outright.
        /// </summary>
        public virtual IDictionary<string, IEnvironmentConfiguration> EnvironmentConfigurations { [MethodImpl(MethodImplOptions.NoInlining)] private set; get; }

        /// <summary>
        /// Explicit backing delegate for EnvironmentChanged; the add and remove accessors below
        /// combine and remove handlers on it. It is null while no handler is attached, and invoking
        /// a null delegate throws, so raising it needs a null check.
        /// </summary>
        private Action _environmentChanged;
        public event Action EnvironmentChanged { [MethodImpl(MethodImplOptions.NoInlining)] add { _environmentChanged += value; } [MethodImpl(MethodImplOptions.NoInlining)] remove { _environmentChanged -= value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeEnvironment(string environment) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Init(RuntimePlatform runtimePlatform) { }
    }
}
