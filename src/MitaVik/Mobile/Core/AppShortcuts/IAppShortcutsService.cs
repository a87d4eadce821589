using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.AppShortcuts
{
    /// <summary>
    /// Sign-in state when a home-screen shortcut is handled.
    /// </summary>
    public enum AppShortcutsLoginStatus
    {
        None,
        OfflineLogin,
        OnlineLogin,
    }

    /// <summary>
    /// The bool and Task pair return a flag together with the work to await.
    /// </summary>
    public interface IAppShortcutsService
    {
        (bool, Task) Handle3DTouchEvents(string identifier);

        /// <summary>
        /// Raised by Handle3DTouchEvents for the home and the 3D-menu shortcut; the flag tells
        /// whether the app was in the background.
        /// </summary>
        event Action<bool> OnHomeHandled;

        event Action<bool> On3DMenuHandled;

        void CreateApplicationShortcuts();
    }
}
