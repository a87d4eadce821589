/*
 * Declares the app's background flag and events for resuming, sleeping and terminating.
 */
using System;

namespace MitaVik.Mobile.Core.XF.AppScaffolding
{
    public interface IAppScaffold
    {
        bool Backgrounded { get; }

        event Action AppResuming;

        event Action AppSleeping;

        event Action AppTerminating;
    }
}
