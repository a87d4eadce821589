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

        void CreateApplicationShortcuts();
    }
}
