#nullable enable

using MitaVik.Mobile.Core.XF.AppScaffolding;
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using static Xamarin.Forms.Application;

namespace MitaVik.Mobile.Extensions.Services
{
    /// <summary>
    /// Application service for accessing the apps data and start additional tasks
    /// </summary>
    public class AppExtension : Application, IAppScaffold
    {
        #region Fields

        /// <summary>
        /// Read nowhere in this class; being readonly and set only here, it stays false for every
        /// instance.
        /// </summary>
        private readonly bool _haveTask = false;
        private readonly ResourceDictionary _resources;
        private Page _mainPage;
        /// <summary>
        /// Write-only through Navigation; no member of this class reads it back.
        /// </summary>
        private INavigation _navigation;
        /// <summary>
        /// The three lifecycle handlers are only collected here; nothing in this class invokes
        /// them, so subscribers are never called from it.
        /// </summary>
        private Action _appResuming;
        private Action _appSleeping;
        private Action _appTerminating;       
        
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AppExtension"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppExtension()
        {
            // Must run before anything touches the opt-in controls, which otherwise throw when
            // created; both constructors repeat the call.
            Device.SetFlags(new[] { "Expander_Experimental" });

            // A hidden placeholder page, so the application has a main page from construction
            // until a real one is assigned.
            MainPage = new ContentPage { Title = "XamarinApp", IsVisible = false };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppExtension"/> class.
        /// </summary>
        /// <param name="resources">Resources for the apps app shell.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppExtension(ResourceDictionary resources)
        {
            Device.SetFlags(new[] { "Expander_Experimental" });

            // The same dictionary is kept in a field and exposed through AppResources; the
            // parameterless constructor leaves both null.
            _resources = resources;
            AppResources = resources;
            MainPage = new ContentPage { Title = "XamarinApp", IsVisible = false };
        }

        #endregion Constructors

        #region Events

        /// <summary>
        /// Notification to availability to continue the apps actions
        /// </summary>
        public event Action AppResuming { [MethodImpl(MethodImplOptions.NoInlining)] add => _appResuming += value; [MethodImpl(MethodImplOptions.NoInlining)] remove => _appResuming -= value; }

        /// <summary>
        /// Notification about suspending the apps actions
        /// </summary>
        public event Action AppSleeping { [MethodImpl(MethodImplOptions.NoInlining)] add => _appSleeping += value; [MethodImpl(MethodImplOptions.NoInlining)] remove => _appSleeping -= value; }

        /// <summary>
        /// Notification about the termination of the app.
        /// </summary>
        public event Action AppTerminating { [MethodImpl(MethodImplOptions.NoInlining)] add => _appTerminating += value; [MethodImpl(MethodImplOptions.NoInlining)] remove => _appTerminating -= value; }

        #endregion Events

        #region Properties

        /// <summary>
        /// Inidcate if the app ist still running or gone to background.
        /// </summary>
        public bool Backgrounded { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        /// <summary>
        /// Resources defined for the app.
        /// </summary>
        public ResourceDictionary AppResources { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        /// <summary>
        /// Setter for the current main page
        /// </summary>
        public Page MainPage { [MethodImpl(MethodImplOptions.NoInlining)] set => base.MainPage = value; }

        /// <summary>
        /// Setter for the app navigation
        /// </summary>
        public INavigation Navigation { [MethodImpl(MethodImplOptions.NoInlining)] set => _navigation = value; }

        #endregion  
    }
}
