/*
 * Defers creating the application scaffold until Instance is first read. The constructor wraps the
 * given factory in a Lazy, whose default thread-safe mode runs the factory once and hands back
 * that same object on later reads.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.AppScaffolding;

namespace MitaVik.Mobile.Core.XF.AppScaffolding
{
    public class AppScaffoldProvider : IAppScaffoldProvider
    {
        private readonly Lazy<Core.AppScaffolding.IAppScaffold> _lazy;

        public Core.AppScaffolding.IAppScaffold Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _lazy.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppScaffoldProvider(Func<Core.AppScaffolding.IAppScaffold> applicationInstance)
        {
            _lazy = new Lazy<Core.AppScaffolding.IAppScaffold>(applicationInstance);
        }
    }
}
