using System;
using System.Runtime.CompilerServices;
using NodaTime;

namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Abstraction layer for device realted functions
    /// </summary>
    public abstract class BaseDevice
    {
        /// <summary>
        /// Private, so these values can never appear in a public signature of this class or of its
        /// subclasses.
        /// </summary>
        private enum PermissionType
        {
            Contacts,
            Camera,
            Photos,
            Storage
        };

        /// <summary>
        /// The time that a user must in swipe in order to navigate the 
        /// page on a NavigationPage
        /// </summary>
        public TimeSpan NavigationPageSwipeTime { [MethodImpl(MethodImplOptions.NoInlining)]
        get; }
        
        /// <summary>
        /// System clock
        /// </summary>
        public IClock Clock { [MethodImpl(MethodImplOptions.NoInlining)]
        get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InvokeOnMainThead(Action action)
        {
        }

        /// <summary>
        /// Get/sets the network timeout.
        /// </summary>
        private readonly TimeSpan _networkTimeOut;

        /// <summary>
        /// Gets a value indicating the architecture that the current app is built for.
        /// </summary>
        public string OSArchitecture { [MethodImpl(MethodImplOptions.NoInlining)]
        get; }

        /// <summary>
        /// Protected on an abstract class, so an instance only ever exists as a subclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected BaseDevice()
        {
        }
    }
}
