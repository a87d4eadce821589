/*
 * Application object that restarts the session timer after each dispatched event while session
 * lock is enabled, so any user input resets it. The timer is resolved from the container on the
 * first event, not at construction.
 */
using System;
using Foundation;
using UIKit;
using MitaVik.Mobile.Core.Platform;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.iOS
{
    [Register("SecureSafeApplication")]
    public class SecureSafeApplication : UIApplication
    {
        private readonly Lazy<ISessionTimer> _sessionTimer;

        public override void SendEvent(UIEvent uievent)
        {
            base.SendEvent(uievent);

            if (_sessionTimer.Value.SessionLockEnabled == true)
            {
                _sessionTimer.Value.Restart();
            }
        }

        public SecureSafeApplication()
        {
            _sessionTimer = new Lazy<ISessionTimer>(() => DIContainerBase.Container.Resolve<ISessionTimer>());
        }
    }
}
